/*
 * Lets the user pick a table or data entity by name, checks the name, and shows the resolved root
 * table in a one-row list. Each public form method first checks a static list of chain-of-command
 * extensions; if any exist it pushes a 0 onto a per-instance stack for that method name and hands
 * control to the nested helper class, otherwise it calls the matching Impl method directly. Each
 * Impl method writes trace events, opens a publisher scope, and runs static pre and post handlers
 * around its body. The AOTTable control validates and rewrites the typed name, fillSelection turns
 * it into mRootTableName for getTable, and init stores the calling wizard that wizard returns.
 */
#pragma warning disable 162, 219, 414

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// Form runtime class for the entity selection form. Control fields are bound by name in
    /// __InitMember, the caller and chosen root table are held in sysWizard and mRootTableName, and
    /// extension bookkeeping lives in the static lists of GallalinProcessEntityWizardCoCHelper plus
    /// the per-instance executionStacks dictionary.
    /// </summary>
    public class GallalinProcessEntityWizard : FormRun
    {
        /// <summary>
        /// Set once in the static constructor to the id of the FormRun class, not of this form, and
        /// returned by both handle and kernelhandle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        /// <summary>
        /// The wizard object that opened the form, taken from args().caller() in initImpl; it stays
        /// null when the form was opened without a caller, because that path launches
        /// GallalinProcessingEntityWizard.main and closes this form instead.
        /// </summary>
        public GallalinProcessingEntityWizard sysWizard;

        /// <summary>
        /// Root table name resolved by fillSelectionImpl and returned by getTableImpl. It starts as
        /// the X++ null string from __InitFields, so getTable returns that value until
        /// fillSelection has run at least once.
        /// </summary>
        public string mRootTableName;

        /// <summary>
        /// Tab control holding the StartTab, Selection and Process pages; it is returned as is by
        /// tabImpl unless a postTab handler replaces it.
        /// </summary>
        public FormTabControl Tab;

        public FormTabPageControl StartTab;

        public FormStaticTextControl MainInstruction;

        public FormTabPageControl Selection;

        public FormStaticTextControl MainInstructionTable;

        public FormTabPageControl Process;

        public FormStaticTextControl MainInstructionProcess;

        /// <summary>
        /// List control on the Process page. fillSelectionImpl creates its single column on the
        /// first fill and clears its rows on later fills.
        /// </summary>
        public FormListControl FinishListView;

        /// <summary>
        /// Set from base.form() in __SetupArgs, after base.@new has received the args.
        /// </summary>
        public Form form;

        /// <summary>
        /// Points back to this same instance; __SetupArgs assigns it before base.@new runs.
        /// </summary>
        public GallalinProcessEntityWizard element;

        /// <summary>
        /// Args object this instance was built with; kept so __SetupArgs can default its name
        /// before passing it to base.@new.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// String control subclass for the table or entity name field. It validates the name when
        /// the user changes it and hands the lookup button to GallalinFormHelper. Its form and
        /// element properties point at the owning form and are only filled by the two-argument
        /// constructor.
        /// </summary>
        private class AOTTable : FormStringControl
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntityWizard _form;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private GallalinProcessEntityWizard _element;
            private GallalinProcessEntityWizard form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private GallalinProcessEntityWizard element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public AOTTable()
                : base()
            {
            }

            /// <summary>
            /// Constructor used when the control is created with its owning form passed as the
            /// parameter object; the cast requires that object to be a GallalinProcessEntityWizard.
            /// modified reads this.form.aotTable, so it needs this constructor to have run; after
            /// the other two constructors form is null.
            /// </summary>
            public AOTTable(IntPtr _handle, object _paramArray)
                : base(_handle)
            {
                form = (GallalinProcessEntityWizard)_paramArray;
                element = this.form;
            }

            /// <summary>
            /// Leaves form and element unset, so modified would find form null when it reads
            /// form.aotTable after this constructor.
            /// </summary>
            public AOTTable(IntPtr _handle)
                : base(_handle)
            {
            }

            
            /// <summary>
            /// Validates the typed name when the user changes the field and returns whether the
            /// change stands. An empty text keeps the base result. A name whose table id is zero is
            /// left untouched. A view id must also open as a DictDataEntity that is not read-only
            /// and passes GallalinDataEntityHelper.isValidEntity. Any other id must pass
            /// GallalinTableHelper.isValidTableId. Each failed check posts a labelled error and
            /// turns the result false. For any non-zero id the text is then replaced with
            /// Tableid2name of that id.
            /// </summary>
            public override bool modified()
            {
                bool Z_RetVal = new System.Boolean();
                System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard+AOTTable::modified", (uint)(137));

                    Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.modified", 5, "Renlerio");

                    int objectId;
                    DictView dictView;
                    DictDataEntity entObj;
                    bool isModified;

                    // The base result is the starting value, so a successful base change can still
                    // be turned false by the checks below, but a failed base change is never
                    // turned true.
                    isModified = base.modified();

                    // An empty field skips all checks, so clearing the name is accepted with
                    // whatever base.modified returned.
                    if (!EqualHelper.Equal(form.aotTable.text(), ""))
                    {
                        // Resolves the typed text to a table id; the DictView is built from the
                        // same id before the id is tested, and both results decide the branch
                        // below.
                        objectId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(this.form.aotTable.text());
                        dictView = (DictView)new DictView(objectId).VerifyKernelClass();
                        // A zero id means the name did not resolve, so no error is posted, the
                        // text is not rewritten, and the base result is returned.
                        if (TrueFalseHelper.TrueFalse(objectId))
                        {
                            // A non-null DictView sends the id down the data entity branch; a null
                            // one sends it to the plain table check in the else branch.
                            if (TrueFalseHelper.TrueFalse(dictView))
                            {
                                entObj = (DictDataEntity)new DictDataEntity(objectId).VerifyKernelClass();
                                // The view must also open as a DictDataEntity; a null result posts
                                // the labelled view error and rejects the change.
                                if (!TrueFalseHelper.TrueFalse(entObj))
                                {
                                    Global.error(LabelHelper.GetLabel(@"GALLALIN", @"GallalinErrorView"));
                                    isModified = false;
                                }
                                else
                                {
                                    // The read-only and validity checks run one after another, not
                                    // as else branches, so one entity can post both errors; either
                                    // one alone is enough to return false.
                                    if (entObj.isReadOnly())
                                    {
                                        Global.error(LabelHelper.GetLabel(@"GALLALIN", @"GallalinErrorReadOnlyEnt"));
                                        isModified = false;
                                    }
                                    if (!GallalinDataEntityHelper.isValidEntity(entObj))
                                    {
                                        Global.error(LabelHelper.GetLabel(@"GALLALIN", @"GallalinInvalidProcessEntity"));
                                        isModified = false;
                                    }
                                }
                            }
                            else if (!GallalinTableHelper.isValidTableId(objectId))
                            {
                                // Reached only when the id did not open as a view and the table
                                // helper rejects it.
                                Global.error(LabelHelper.GetLabel(@"GALLALIN", @"GallalinInvalidProcessTable"));
                                isModified = false;
                            }
                            // Runs for every non-zero id, rejected or not, so the field always
                            // ends up holding the name that Tableid2name returns for the resolved
                            // id.
                            this.form.aotTable.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(objectId));
                        }
                    }

                    Z_RetVal = isModified;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard+AOTTable::modified", (uint)(137));

                    if (Z_AutoXppPerfScoped_LocalVariable == true)
                        ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.modified", 5, "Renlerio");
                }
                return Z_RetVal;
            }
            
            /// <summary>
            /// Replaces the standard lookup with GallalinFormHelper.lookupEntity, passing this
            /// control so the helper can fill its text. The trace and publisher scope wrap the call
            /// so the exit event is written even if the helper throws.
            /// </summary>
            public override void lookup()
            {
                bool Z_AutoXppPerfScoped_LocalVariable = default;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard+AOTTable::lookup", (uint)(142));

                    Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.lookup", 5, "Renlerio");

                    
                    GallalinFormHelper.lookupEntity(this);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard+AOTTable::lookup", (uint)(142));

                    if (Z_AutoXppPerfScoped_LocalVariable == true)
                        ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.lookup", 5, "Renlerio");
                }

                
            }

        }

        /// <summary>
        /// Bound in __InitMember by casting the design control named AOTTable, so that control must
        /// be created as this nested class. getEntityImpl and fillSelectionImpl read its text
        /// directly.
        /// </summary>
        private AOTTable aotTable;
        #region #CoC

        /// <summary>
        /// Hosts all static instances of chain of command extensions. This allows for discovery
        /// and registration of methods decorated with CoC extensions.
        /// </summary>
        public class GallalinProcessEntityWizardCoCHelper
        {
            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::fillSelection
            /// </summary>
            public static List<FillSelectionExtension> fillSelectionList = new List<FillSelectionExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.fillSelectionList
            /// </summary>
            public static List<Type> fillSelectionTypeList = new List<Type>(4);
            
            /// <summary>
            /// Runs one step of the fillSelection extension chain for this instance. The top of the
            /// instance's fillSelection stack is the index to resume from. Starting there it looks
            /// for the first extension whose type entry can take this instance. Example with three
            /// extensions typed A, B and A and an instance of A: a top of 0 picks index 0 and
            /// leaves 1 on top; a later call skips B at 1, picks index 2 and leaves 3; the next
            /// call finds 3 equal to the count and runs fillSelectionImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callFillSelection(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("fillSelection");
                var stack = exec;

                // An empty stack means no fillSelection wrapper pushed a starting frame, so the
                // call goes straight to the base body.
                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.fillSelectionList != null) && (stack.Count != 0))
                {
                    int position;

                    // fillSelectionTypeList is indexed with the same position as
                    // fillSelectionList, so the two lists must stay in step, one type per
                    // extension. If the top value is already at or past the count, the loop body
                    // never runs and the base body is chosen.
                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.fillSelectionList.Count; position++)
                    {
                        if ((((Type) fillSelectionTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    // Pop followed by Push replaces the top value instead of adding a frame, so
                    // stack depth tracks only how many fillSelection wrapper calls are nested,
                    // while the top value records how far the current one has got.
                    if (position < GallalinProcessEntityWizardCoCHelper.fillSelectionList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        // Storing position + 1 makes the next call for this frame start after the
                        // extension about to run, so no extension runs twice in one chain.
                        stack.Push(position + 1);
                        GallalinProcessEntityWizardCoCHelper.fillSelectionList[position].Invoke(instance);
                    }
                    else
                    {
                        // Update the execution stack to indicate that there are no more CoC methods for this request.
                        // At the case there is another CoC method, the execution stack should be updated with a new value.
                        stack.Pop();
                        // Keeping the top at the count means any further call on this frame also
                        // lands on fillSelectionImpl.
                        stack.Push(position);
                        instance.fillSelectionImpl();
                    }
                }
                else
                {
                    // Reached when no frame was pushed, for example when this helper is called
                    // without going through the fillSelection wrapper.
                    instance.fillSelectionImpl();
                }
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::getEntity
            /// </summary>
            public static List<GetEntityExtension> getEntityList = new List<GetEntityExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.getEntityList
            /// </summary>
            public static List<Type> getEntityTypeList = new List<Type>(4);
            
            /// <summary>
            /// Same chain walk as callFillSelection for getEntity, but the chosen extension's
            /// string is returned directly. When no matching extension remains, the frame is set to
            /// the count and the code falls through to getEntityImpl.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callGetEntity(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("getEntity");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.getEntityList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.getEntityList.Count; position++)
                    {
                        if ((((Type) getEntityTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.getEntityList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        // Returns inside the if, so the Pop and Push below run only when the scan
                        // ran off the end of the list.
                        return GallalinProcessEntityWizardCoCHelper.getEntityList[position].Invoke(instance);
                    }

                    // Update the execution stack to indicate that there are no more CoC methods for this request.
                    // At the case there is another CoC method, the execution stack should be updated with a new value.
                    stack.Pop();
                    stack.Push(position);
                }

                // Also reached when the stack is empty, so without a pushed frame the result is
                // always the base getEntity body.
                return instance.getEntityImpl();
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::getTable
            /// </summary>
            public static List<GetTableExtension> getTableList = new List<GetTableExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.getTableList
            /// </summary>
            public static List<Type> getTableTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for getTable with the same rules as callGetEntity; the result is either
            /// the chosen extension's string or, once the list is used up or when no frame was
            /// pushed, getTableImpl's root table name.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static string callGetTable(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("getTable");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.getTableList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.getTableList.Count; position++)
                    {
                        if ((((Type) getTableTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.getTableList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        return GallalinProcessEntityWizardCoCHelper.getTableList[position].Invoke(instance);
                    }

                    // Update the execution stack to indicate that there are no more CoC methods for this request.
                    // At the case there is another CoC method, the execution stack should be updated with a new value.
                    stack.Pop();
                    stack.Push(position);
                }

                return instance.getTableImpl();
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::init
            /// </summary>
            public static List<InitExtension> initList = new List<InitExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.initList
            /// </summary>
            public static List<Type> initTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for init. Because init is the form's initialisation, an extension chosen
            /// here decides when, or whether, initImpl and with it base.init run for this form.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callInit(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("init");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.initList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.initList.Count; position++)
                    {
                        if ((((Type) initTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.initList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        GallalinProcessEntityWizardCoCHelper.initList[position].Invoke(instance);
                    }
                    else
                    {
                        // Update the execution stack to indicate that there are no more CoC methods for this request.
                        // At the case there is another CoC method, the execution stack should be updated with a new value.
                        stack.Pop();
                        stack.Push(position);
                        instance.initImpl();
                    }
                }
                else
                {
                    instance.initImpl();
                }
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::run
            /// </summary>
            public static List<RunExtension> runList = new List<RunExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.runList
            /// </summary>
            public static List<Type> runTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for run; the base body it falls back to is runImpl, which calls setTexts
            /// and then base.run.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callRun(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("run");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.runList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.runList.Count; position++)
                    {
                        if ((((Type) runTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.runList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        GallalinProcessEntityWizardCoCHelper.runList[position].Invoke(instance);
                    }
                    else
                    {
                        // Update the execution stack to indicate that there are no more CoC methods for this request.
                        // At the case there is another CoC method, the execution stack should be updated with a new value.
                        stack.Pop();
                        stack.Push(position);
                        instance.runImpl();
                    }
                }
                else
                {
                    instance.runImpl();
                }
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::setTexts
            /// </summary>
            public static List<SetTextsExtension> setTextsList = new List<SetTextsExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.setTextsList
            /// </summary>
            public static List<Type> setTextsTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for setTexts. setTexts is called from both initImpl and runImpl, so each
            /// of those calls starts its own frame on the setTexts stack through the setTexts
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void callSetTexts(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("setTexts");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.setTextsList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.setTextsList.Count; position++)
                    {
                        if ((((Type) setTextsTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.setTextsList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        GallalinProcessEntityWizardCoCHelper.setTextsList[position].Invoke(instance);
                    }
                    else
                    {
                        // Update the execution stack to indicate that there are no more CoC methods for this request.
                        // At the case there is another CoC method, the execution stack should be updated with a new value.
                        stack.Pop();
                        stack.Push(position);
                        instance.setTextsImpl();
                    }
                }
                else
                {
                    instance.setTextsImpl();
                }
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::tab
            /// </summary>
            public static List<TabExtension> tabList = new List<TabExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.tabList
            /// </summary>
            public static List<Type> tabTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for tab returning the chosen extension's FormTabControl, or tabImpl's Tab
            /// field once no matching extension remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static FormTabControl callTab(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("tab");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.tabList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.tabList.Count; position++)
                    {
                        if ((((Type) tabTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.tabList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        return GallalinProcessEntityWizardCoCHelper.tabList[position].Invoke(instance);
                    }

                    // Update the execution stack to indicate that there are no more CoC methods for this request.
                    // At the case there is another CoC method, the execution stack should be updated with a new value.
                    stack.Pop();
                    stack.Push(position);
                }

                return instance.tabImpl();
            }
            

            /// <summary>
            /// The static discovered methods for chain-of-command on GallalinProcessEntityWizard::wizard
            /// </summary>
            public static List<WizardExtension> wizardList = new List<WizardExtension>(4);

            /// <summary>
            /// List of types used to trim searches within the GallalinProcessEntityWizardCoCHelper.wizardList
            /// </summary>
            public static List<Type> wizardTypeList = new List<Type>(4);
            
            /// <summary>
            /// Chain walk for wizard returning the chosen extension's SysWizard, or wizardImpl's
            /// sysWizard field once no matching extension remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static SysWizard callWizard(GallalinProcessEntityWizard instance)
            {
                var exec = instance.getExecutionStack("wizard");
                var stack = exec;

                if ((exec != null) && (GallalinProcessEntityWizardCoCHelper.wizardList != null) && (stack.Count != 0))
                {
                    int position;

                    for (position = stack.Peek(); position < GallalinProcessEntityWizardCoCHelper.wizardList.Count; position++)
                    {
                        if ((((Type) wizardTypeList[position])
                             .IsAssignableFrom(
                                 ((Object) instance).GetType())))
                        {
                            break;
                        }
                    }

                    if (position < GallalinProcessEntityWizardCoCHelper.wizardList.Count)
                    {
                        // update the execution stack with the current execution position + 1. This indicates to the next 
                        // invocation where the previous method executed. This allows calls to base to be completely dynamic.
                        // Because each method that extends this case can have it's own execution stack
                        stack.Pop();
                        stack.Push(position + 1);
                        return GallalinProcessEntityWizardCoCHelper.wizardList[position].Invoke(instance);
                    }

                    // Update the execution stack to indicate that there are no more CoC methods for this request.
                    // At the case there is another CoC method, the execution stack should be updated with a new value.
                    stack.Pop();
                    stack.Push(position);
                }

                return instance.wizardImpl();
            }
            
        }
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::fillSelection
        /// </summary>
        public delegate void FillSelectionExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::getEntity
        /// </summary>
        public delegate string GetEntityExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::getTable
        /// </summary>
        public delegate string GetTableExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::init
        /// </summary>
        public delegate void InitExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::run
        /// </summary>
        public delegate void RunExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::setTexts
        /// </summary>
        public delegate void SetTextsExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::tab
        /// </summary>
        public delegate FormTabControl TabExtension(GallalinProcessEntityWizard p0);
        /// <summary>
        /// Representation of chain of command extension method for FormRun GallalinProcessEntityWizard::wizard
        /// </summary>
        public delegate SysWizard WizardExtension(GallalinProcessEntityWizard p0);
        #endregion //CoC

        #pragma warning disable 1591

        /// <summary>
        /// Static handlers, one pre and one post per public method, shared by every instance of the
        /// form. Each Impl method builds an XppPrePostArgs only when its pre or post handler is
        /// set, calls pre before its body and post after it. For getEntity, getTable, tab and
        /// wizard the post handler receives the return value and whatever it leaves there is
        /// returned.
        /// </summary>
        public static XppPrePostDelegate preFillSelection;

        public static XppPrePostDelegate postFillSelection;

        public static XppPrePostDelegate preGetEntity;

        public static XppPrePostDelegate postGetEntity;

        public static XppPrePostDelegate preGetTable;

        public static XppPrePostDelegate postGetTable;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public static XppPrePostDelegate preRun;

        public static XppPrePostDelegate postRun;

        public static XppPrePostDelegate preSetTexts;

        public static XppPrePostDelegate postSetTexts;

        public static XppPrePostDelegate preTab;

        public static XppPrePostDelegate postTab;

        public static XppPrePostDelegate preWizard;

        public static XppPrePostDelegate postWizard;

        #pragma warning restore 1591

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions. It is created lazily by
        /// getExecutionStack, and an entry is removed once its stack empties, so the map holds only
        /// names whose wrapper call is still active.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStacks;

        /// <summary>
        /// Parameterless constructor that builds its own Args named after the form. The null string
        /// field is set before __SetupArgs hands the args to base.@new.
        /// </summary>
        public GallalinProcessEntityWizard()
        {
            this.__InitFields();
            Args Z_AutoXppPerfScoped_LocalVariable;
            Z_AutoXppPerfScoped_LocalVariable = new Args();
            ((xArgs)Z_AutoXppPerfScoped_LocalVariable).name((String)"GallalinProcessEntityWizard");
            // The same setup as the xArgs constructor; only the source of the args differs.
            this.__SetupArgs(Z_AutoXppPerfScoped_LocalVariable);
        }

        /// <summary>
        /// Gives mRootTableName the X++ null string, so getTable has a defined value even if
        /// fillSelection has not run yet.
        /// </summary>
        private void __InitFields()
        {
            mRootTableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Both handle and kernelhandle report the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return GallalinProcessEntityWizard.classId;
        }

        public override int kernelhandle()
        {
            return GallalinProcessEntityWizard.classId;
        }

        /// <summary>
        /// Resolves the class id and registers the form type once per process, before any instance
        /// exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static GallalinProcessEntityWizard()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id((String)"FormRun");

                ReflectionCallHelper.InitializeXppType((String)"Form.GallalinProcessEntityWizard");
            }
            catch (Exception exception)
            {
                // Any failure of the two calls above is rethrown as an ApplicationException with
                // the original as its inner exception, so the type cannot be used once its id
                // could not be assigned.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Fills the table selection <c>ListView </c> view.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPUpgradeCodeLateBoundCall", "By design.")]
        public virtual void fillSelection()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.fillSelectionList.Count > 0)
            {
                // Wrapper taken only while at least one fillSelection extension is registered. It
                // pushes a new frame starting at 0, so a nested fillSelection call begins its own
                // walk from the first extension rather than sharing the outer call's position.
                var exec = getExecutionStack("fillSelection");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    GallalinProcessEntityWizardCoCHelper.callFillSelection(this);
                }
                finally
                {
                    // Pops this call's frame even if the chain throws. When it was the last frame
                    // the dictionary entry is removed, so the next top-level call starts with a
                    // fresh stack.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("fillSelection");
                    }
                }
            }
            else
            {
                this.fillSelectionImpl();
            }
        }

        /// <summary>
        /// Rebuilds the Process page from the typed name. It sets the instruction text to the
        /// entity label, the entered name and a trailing newline, resolves mRootTableName, and adds
        /// one row holding that table name. Example: a typed entity name whose entity root table is
        /// T leaves mRootTableName as T, truncated to the TableName string size, with the list
        /// holding the single row T at index 1.
        /// </summary>
        public void fillSelectionImpl()
        {
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;
            XppPrePostArgs Z_CallBaseEventArgs = default;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::fillSelection", (uint)(38));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.fillSelection", 5, "Renlerio");

                // The args object exists only when a pre or post handler is set; the post block
                // below relies on this, since it runs only when postFillSelection is set and so
                // the args were created.
                if ((preFillSelection != null) || (postFillSelection != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preFillSelection != null)
                        preFillSelection(Z_CallBaseEventArgs);
                }

                int rec;
                int recId;
                FormListItem item;
                string rootTableName;
                string entityName;
                string name;

                rec = 0;

                // A non-zero column count means the list was filled before, so only its rows are
                // cleared; on the first fill the single named column is added instead. Either way
                // the list ends with one column and no rows before the new item is added.
                if (TrueFalseHelper.TrueFalse(FinishListView.getColumnCount()))
                {
                    FinishListView.deleteAll();
                }
                else
                {
                    FinishListView.addColumn(1, (FormListColumn)new FormListColumn((String)LabelHelper.GetLabel(@"GALLALIN", @"GallalinDatasourceName"), 1, 300).VerifyKernelClass());
                }

                // Reads the raw field text, which modified has already replaced with the resolved
                // table name when it accepted a non-zero id.
                entityName = this.aotTable.text();

                rootTableName = LabelHelper.GetLabel(@"GALLALIN", @"GallalinEntityName") + " : " + entityName + "\n";

                this.MainInstructionProcess.text(rootTableName);

                // The entered name is first taken as the root table, cut to the TableName string
                // size, so a plain table name is used as it stands.
                this.mRootTableName = EdtHelper.GetEdtStringTruncated(entityName, (String)@"TableName");

                // If it is an entity name, we need the real table name instead
                if (GallalinDataEntityHelper.isEntityName(entityName))
                {
                    // For a data entity name, the entity's root table replaces the entered name,
                    // cut to the same size.
                    this.mRootTableName = EdtHelper.GetEdtStringTruncated(GallalinDataEntityHelper.getEntityRootTableName(entityName), (String)@"TableName");
                }

                name = this.mRootTableName;
                // rec starts at 0 and is raised once, so the only row always gets index 1.
                rec++;

                item = (FormListItem)new FormListItem(name, 1).VerifyKernelClass();

                item.idx(rec);

                recId = FinishListView.addItem(item);
                // Post handler runs after the row is added, so it sees the filled list and the new
                // mRootTableName.
                if (postFillSelection != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postFillSelection(Z_CallBaseEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::fillSelection", (uint)(38));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.fillSelection", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Gets the entity the form returns a value.
        /// </summary>
        /// <returns>
        /// The entity name entered in the selection control.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public virtual string getEntity()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.getEntityList.Count > 0)
            {
                // Wrapper used while getEntity extensions exist; the returned value comes from the
                // chain, and the finally block pops and cleans up this frame after that value has
                // been produced.
                var exec = getExecutionStack("getEntity");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    return GallalinProcessEntityWizardCoCHelper.callGetEntity(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("getEntity");
                    }
                }
            }
            else
            {
                return this.getEntityImpl();
            }
        }

        /// <summary>
        /// Returns the current text of the name field, which is what the user typed or what
        /// modified rewrote it to. A post handler can replace the result; its value is converted
        /// back to a string.
        /// </summary>
        public string getEntityImpl()
        {
            XppPrePostArgs Z_CallBaseEventArgs = default;
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;


            string Z_RetVal;
            string entityName;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::getEntity", (uint)(43));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.getEntity", 5, "Renlerio");

                if ((preGetEntity != null) || (postGetEntity != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preGetEntity != null)
                        preGetEntity(Z_CallBaseEventArgs);
                }

                entityName = this.aotTable.text();

                Z_RetVal = entityName;
                // The return value is set on the args before the post handler runs and read back
                // afterwards, so a handler that leaves it unchanged passes the field text through.
                if (postGetEntity != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Z_CallBaseEventArgs.setReturnValue(Z_RetVal);
                    postGetEntity(Z_CallBaseEventArgs);
                    Z_RetVal = CastHelper.ObjectToString(Z_CallBaseEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::getEntity", (uint)(43));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.getEntity", 5, "Renlerio");
            }
            return Z_RetVal;
        }

        /// <summary>
        /// Finds the current table selected from <c>SysWizard::getTable(Form)</c>.
        /// </summary>
        /// <returns>
        /// The name of the root table of the current selection.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public virtual string getTable()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.getTableList.Count > 0)
            {
                var exec = getExecutionStack("getTable");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    return GallalinProcessEntityWizardCoCHelper.callGetTable(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("getTable");
                    }
                }
            }
            else
            {
                return this.getTableImpl();
            }
        }

        /// <summary>
        /// Returns mRootTableName as last set by fillSelectionImpl, not the field text, so before
        /// any fill it returns the null string from __InitFields.
        /// </summary>
        public string getTableImpl()
        {
            XppPrePostArgs Z_CallBaseEventArgs = default;
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;


            string Z_RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::getTable", (uint)(48));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.getTable", 5, "Renlerio");

                if ((preGetTable != null) || (postGetTable != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preGetTable != null)
                        preGetTable(Z_CallBaseEventArgs);
                }

                // The post handler sees this value and may swap it; the result is converted back
                // to a string.
                Z_RetVal = mRootTableName;
                if (postGetTable != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Z_CallBaseEventArgs.setReturnValue(Z_RetVal);
                    postGetTable(Z_CallBaseEventArgs);
                    Z_RetVal = CastHelper.ObjectToString(Z_CallBaseEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::getTable", (uint)(48));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.getTable", 5, "Renlerio");
            }
            return Z_RetVal;
        }

        /// <summary>
        /// Initializes an instance of the <c>GallalinProcessEntityWizard</c> form.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.initList.Count > 0)
            {
                // Wrapper for init used while init extensions exist; the frame is popped in the
                // finally block even if initialisation throws.
                var exec = getExecutionStack("init");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    GallalinProcessEntityWizardCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }
        }

        /// <summary>
        /// Initialises the form in a fixed order: extension design setup, pre handler, base.init,
        /// caller check, setTexts, then post handler. The init start and end tracking calls bracket
        /// the whole sequence, and the end call runs even on an exception.
        /// </summary>
        public void initImpl()
        {
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;
            XppPrePostArgs Z_CallBaseEventArgs = default;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::init", (uint)(64));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.init", 5, "Renlerio");

                ReflectionCallHelper.TrackFormInitializationMethodStarted((String)@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Runs __InitializeExtDesign inside the disposable returned by
                        // DisposableInitExtDesignETWEvent, so that object is disposed right after
                        // the design step.
                        GallalinProcessEntityWizard.__InitializeExtDesign(this);
                    }

                    if ((preInit != null) || (postInit != null))
                    {
                        Z_CallBaseEventArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(Z_CallBaseEventArgs);
                        }
                    }
                    // base.init runs before the caller is read, so the form's controls and args
                    // are set up before sysWizard or setTexts use them.
                    base.init();

                    // A non-null caller is cast to GallalinProcessingEntityWizard, so any other
                    // caller type makes this cast throw.
                    if (TrueFalseHelper.TrueFalse(this.args().caller()))
                    {
                        this.sysWizard = (GallalinProcessingEntityWizard)this.args().caller();
                    }
                    else
                    {
                        // Without a caller, a new GallalinProcessingEntityWizard is started with
                        // fresh Args and this form is closed with cancel. sysWizard stays null,
                        // and the rest of initImpl still runs.
                        GallalinProcessingEntityWizard.main((Args)new Args().VerifyKernelClass());
                        this.closeCancel();
                    }

                    // Sets the start page text; runImpl calls setTexts again just before base.run.
                    this.setTexts();
                    if (postInit != null)
                    {
                        Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(Z_CallBaseEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded((String)@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::init", (uint)(64));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.init", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Runs the content of the form when the system opens it.
        /// </summary>
        /// <remarks>
        /// Use <c>run</c> when the class contains code that is executed when the form opens; that is, when
        /// the user clicks the menu item.
        /// </remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.runList.Count > 0)
            {
                var exec = getExecutionStack("run");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    GallalinProcessEntityWizardCoCHelper.callRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("run");
                    }
                }
            }
            else
            {
                this.runImpl();
            }
        }

        /// <summary>
        /// Opens the form: runs the pre handler, sets the texts, calls base.run, then runs the post
        /// handler, all inside the run start and end tracking calls.
        /// </summary>
        public void runImpl()
        {
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;
            XppPrePostArgs Z_CallBaseEventArgs = default;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::run", (uint)(71));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.run", 5, "Renlerio");

                ReflectionCallHelper.TrackFormInitializationMethodStarted((String)@"`run", this);
                try
                {
                    if ((preRun != null) || (postRun != null))
                    {
                        Z_CallBaseEventArgs = new XppPrePostArgs(this);
                        if (preRun != null)
                        {
                            preRun(Z_CallBaseEventArgs);
                        }
                    }
                    // setTexts runs before base.run, so the instruction text is in place when the
                    // form is shown.
                    this.setTexts();
                    base.run();
                    if (postRun != null)
                    {
                        Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRun(Z_CallBaseEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded((String)@"`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::run", (uint)(71));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.run", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Sets the instruction texts of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void setTexts()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.setTextsList.Count > 0)
            {
                var exec = getExecutionStack("setTexts");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    GallalinProcessEntityWizardCoCHelper.callSetTexts(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("setTexts");
                    }
                }
            }
            else
            {
                this.setTextsImpl();
            }
        }

        /// <summary>
        /// Writes the labelled heading into the MainInstruction control on the start page between
        /// the pre and post handlers. It is called from both initImpl and runImpl.
        /// </summary>
        public void setTextsImpl()
        {
            XppPrePostArgs Z_CallBaseEventArgs = default;
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;


            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::setTexts", (uint)(76));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.setTexts", 5, "Renlerio");

                if ((preSetTexts != null) || (postSetTexts != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preSetTexts != null)
                        preSetTexts(Z_CallBaseEventArgs);
                }

                // Sets texts in the first tab.
                this.MainInstruction.text(LabelHelper.GetLabel(@"GALLALIN", @"GallalinProcEntWizH"));
                if (postSetTexts != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSetTexts(Z_CallBaseEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::setTexts", (uint)(76));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.setTexts", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Returns the form's tab.
        /// </summary>
        /// <returns>
        /// The actual value of the form tab.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public virtual FormTabControl tab()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.tabList.Count > 0)
            {
                var exec = getExecutionStack("tab");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    return GallalinProcessEntityWizardCoCHelper.callTab(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("tab");
                    }
                }
            }
            else
            {
                return this.tabImpl();
            }
        }

        /// <summary>
        /// Returns the Tab control bound in __InitMember. A post handler can swap the result, which
        /// is cast back to FormTabControl, so it must leave a FormTabControl or null.
        /// </summary>
        public FormTabControl tabImpl()
        {
            XppPrePostArgs Z_CallBaseEventArgs = default;
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;

            FormTabControl Z_RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::tab", (uint)(81));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.tab", 5, "Renlerio");

                if ((preTab != null) || (postTab != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preTab != null)
                        preTab(Z_CallBaseEventArgs);
                }

                // Returns the form tab control
                Z_RetVal = this.Tab;
                if (postTab != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Z_CallBaseEventArgs.setReturnValue(Z_RetVal);
                    postTab(Z_CallBaseEventArgs);
                    // The cast throws if a post handler leaves a value that is not a
                    // FormTabControl.
                    Z_RetVal = (FormTabControl)Z_CallBaseEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::tab", (uint)(81));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.tab", 5, "Renlerio");
            }
            return Z_RetVal;
        }

        /// <summary>
        /// Gets the<c>SysWizard</c> class.
        /// </summary>
        /// <returns>
        /// The wizard instance that opened the form.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public virtual SysWizard wizard()
        {
            // Is there a CoC for this instance?
            if (GallalinProcessEntityWizardCoCHelper.wizardList.Count > 0)
            {
                var exec = getExecutionStack("wizard");
                var stack = exec;

                try
                {
                    stack.Push(0);

                    return GallalinProcessEntityWizardCoCHelper.callWizard(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeExecutionStack("wizard");
                    }
                }
            }
            else
            {
                return this.wizardImpl();
            }
        }

        /// <summary>
        /// Returns sysWizard as stored by initImpl; it is null when the form was opened without a
        /// caller. A post handler may replace it with another SysWizard.
        /// </summary>
        public SysWizard wizardImpl()
        {
            XppPrePostArgs Z_CallBaseEventArgs = default;
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;

            SysWizard Z_RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::wizard", (uint)(86));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.wizard", 5, "Renlerio");

                if ((preWizard != null) || (postWizard != null))
                {
                    Z_CallBaseEventArgs = new XppPrePostArgs(this);
                    if (preWizard != null)
                        preWizard(Z_CallBaseEventArgs);
                }

                Z_RetVal = this.sysWizard;
                if (postWizard != null)
                {
                    Z_CallBaseEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Z_CallBaseEventArgs.setReturnValue(Z_RetVal);
                    postWizard(Z_CallBaseEventArgs);
                    Z_RetVal = (SysWizard)Z_CallBaseEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::wizard", (uint)(86));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.wizard", 5, "Renlerio");
            }
            return Z_RetVal;
        }

        /// <summary>
        /// The __InitMember method is automatically generated to initialize the member instance of the form and make necessary linkages between Control on the form and its member instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            // Binds each control field by looking up its design name with controlId and casting
            // control at that index to the field's type. A control whose type does not match its
            // field makes the cast throw.
            bool Z_AutoXppPerfScoped_LocalVariable = default;

            try
            {

                int rcIndex;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitMember", (uint)(0));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.__InitMember", 5, "Renlerio");

                rcIndex = controlId((String)@"Tab");
                this.Tab = (FormTabControl)this.control(rcIndex);

                rcIndex = controlId((String)@"StartTab");
                this.StartTab = (FormTabPageControl)this.control(rcIndex);

                rcIndex = controlId((String)@"MainInstruction");
                this.MainInstruction = (FormStaticTextControl)this.control(rcIndex);

                rcIndex = controlId((String)@"Selection");
                this.Selection = (FormTabPageControl)this.control(rcIndex);

                rcIndex = controlId((String)@"MainInstructionTable");
                this.MainInstructionTable = (FormStaticTextControl)this.control(rcIndex);

                rcIndex = controlId((String)@"AOTTable");
                // The name field is cast to the nested AOTTable class, which is how modified and
                // lookup on that control reach the code above.
                this.aotTable = (AOTTable)this.control(rcIndex);

                rcIndex = controlId((String)@"Process");
                this.Process = (FormTabPageControl)this.control(rcIndex);

                rcIndex = controlId((String)@"MainInstructionProcess");
                this.MainInstructionProcess = (FormStaticTextControl)this.control(rcIndex);

                rcIndex = controlId((String)@"FinishListView");
                this.FinishListView = (FormListControl)this.control(rcIndex);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitMember", (uint)(0));

                if (Z_AutoXppPerfScoped_LocalVariable == true)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.__InitMember", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Static cache shared by all instances: the registering action is built once for this form
        /// name and then reused on every __InitDataMethods call.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// The __InitDataMethods method is automatically generated to initialize data methods and make available to the runtime client or tools for processing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean Z_AutoXppPerfScoped_LocalVariable = default;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitDataMethods", (uint)(0));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.__InitDataMethods", 5, "Renlerio");

                // Copy of extension data methods from form extensions where the data method already exists.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    // Built on first use only; later instances skip the resolver and just call the
                    // cached action.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"GallalinProcessEntityWizard");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitDataMethods", (uint)(0));

                if (Z_AutoXppPerfScoped_LocalVariable == true)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.__InitDataMethods", 5, "Renlerio");
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// It never returns null, so every wrapper can push without a null check.
        /// </summary>
        private Stack<int> getExecutionStack(String _methodName)
        {
            if (this.executionStacks == null)
            {
                executionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> execStack;
            if (executionStacks.TryGetValue(_methodName, out execStack))
            {
                return execStack;
            }

            execStack = new Stack<int>();
            executionStacks.Add(_methodName, execStack);

            return execStack;
        }

        /// <summary>
        /// Drops the entry for a name; the wrappers call it only after their stack has emptied.
        /// </summary>
        private void removeExecutionStack(String _methodName)
        {
            executionStacks.Remove(_methodName);
        }
        /// <summary>
        /// Exposes the extension objects attached to this instance for debugger display; RootHidden
        /// shows them in place of the property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (GallalinProcessEntityWizard), this);
            }
        }

        /// <summary>
        /// Shared setup for both constructors: stores the args, names them after the form when no
        /// object is set, points element at this instance, passes the args to base.@new, then reads
        /// the form and registers the implementation name.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            // The name is defaulted only when the args carry no object.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"GallalinProcessEntityWizard");
            }

            this.element = this;

            base.@new(this.xArgs);

            // Read after base.@new, which has received the args this form is built from.
            this.form = base.form();

            this.RegisterXppILImplementation(@"Forms.GallalinProcessEntityWizard");
        }
        /// <summary>
        /// Constructor taking args supplied by the caller; otherwise the same steps as the
        /// parameterless constructor.
        /// </summary>
        public GallalinProcessEntityWizard(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
        /// <summary>
        /// Called from initImpl inside the design event scope. It reads the form and its design
        /// from the given FormRun and returns the form.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            System.Boolean Z_AutoXppPerfScoped_LocalVariable = default;
            Form Z_RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitializeExtDesign", (uint)(37));

                Z_AutoXppPerfScoped_LocalVariable = ManagedSessionState.EnterPublisherScope("form:GallalinProcessEntityWizard.__InitializeExtDesign", 5, "Renlerio");

                Form f;
                FormBuildDesign d = null;
                FormBuildControl c = null;
                FormBuildTabControl c0 = null;
                FormBuildTabPageControl c1 = null;
                FormBuildStaticTextControl c2 = null;
                FormBuildGroupControl c3 = null;
                FormBuildTabPageControl c4 = null;
                FormBuildStaticTextControl c5 = null;
                FormBuildGroupControl c6 = null;
                FormBuildGroupControl c7 = null;
                FormBuildStringControl c8 = null;
                FormBuildTabPageControl c9 = null;
                FormBuildStaticTextControl c10 = null;
                FormBuildGroupControl c11 = null;
                FormBuildListControl c12 = null;

                f = formRun.form();

                d = f.design();

                Z_RetVal = f;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxForm_GallalinProcessEntityWizard.xpp", "Dynamics.AX.Application.Forms.GallalinProcessEntityWizard::__InitializeExtDesign", (uint)(37));

                if (Z_AutoXppPerfScoped_LocalVariable)
                    ManagedSessionState.LeavePublisherScope("form:GallalinProcessEntityWizard.__InitializeExtDesign", 5, "Renlerio");
            }
            return Z_RetVal;

        }
    }
}
