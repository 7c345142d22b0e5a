namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp;


    [System.SerializableAttribute()]
    public partial class GallalinCustomRelationMapping : Common
    {
        public static int __k_GallalinCustomRelationMappingId;
        public static int __k_CustomRelationId_ID;
        public static int __k_SeqNo_ID;
        public static int __k_ParentFieldName_ID;
        public static int __k_ChildFieldName_ID;
        public static int __k_MappingKey_Idx_ID;

        public delegate bool ShouldThrowExceptionOnZeroDeleteDelegate(GallalinCustomRelationMapping _instance);

        public XppPrePostDelegate __eventHandlerPre;
        public XppPrePostDelegate __eventHandlerOverwrite;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> call_stacks;

        public GallalinCustomRelationMapping() : 
                base(__k_GallalinCustomRelationMappingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinCustomRelationMapping()
        {
            try
            {
                __k_GallalinCustomRelationMappingId = PredefinedFunctions.Tablename2id("GallalinCustomRelationMapping");
                ReflectionCallHelper.InitializeXppType("GallalinCustomRelationMapping");
                __k_CustomRelationId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationMappingId, "CustomRelationId");
                __k_SeqNo_ID = PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationMappingId, "SeqNo");
                __k_ParentFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationMappingId, "ParentFieldName");
                __k_ChildFieldName_ID = PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationMappingId, "ChildFieldName");
                __k_MappingKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinCustomRelationMappingId, "MappingKey");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinCustomRelationMapping(int _id) : 
                base(_id)
        {
        }

        public GallalinCustomRelationMapping(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinCustomRelationMapping();
        }

        public long CustomRelationId
        {
            get
            {
                return ((long)(this.Field(__k_CustomRelationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomRelationId_ID);
            }
        }

        public int SeqNo
        {
            get
            {
                return ((int)(this.Field(__k_SeqNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SeqNo_ID);
            }
        }

        public string ParentFieldName
        {
            get
            {
                return ((string)(this.Field(__k_ParentFieldName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ParentFieldName_ID);
            }
        }

        public string ChildFieldName
        {
            get
            {
                return ((string)(this.Field(__k_ChildFieldName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ChildFieldName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinCustomRelationMappingId;
        }

        public new GallalinCustomRelationMapping orig()
        {
            Common ___caStruct = base.orig();
            GallalinCustomRelationMapping ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinCustomRelationMapping)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinCustomRelationMapping();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        public new GallalinCustomRelationMapping data()
        {
            Common ___caStruct = base.data();
            GallalinCustomRelationMapping ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinCustomRelationMapping)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinCustomRelationMapping();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        public new GallalinCustomRelationMapping data(Common _data)
        {
            Common ___caStruct = base.data(_data);
            GallalinCustomRelationMapping ___result;
            if (((Common)(___caStruct)).GetType() != typeof(Common))
            {
                ___result = (GallalinCustomRelationMapping)___caStruct.GetMapTable();
            }
            else
            {
                ___result = new GallalinCustomRelationMapping();
                ___result.SetNullCursor();
            }
            return ___result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool shouldThrowExceptionOnZeroDelete()
        {
            if(GallalinCustomRelationMappingCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> ___chainOfCommands = null;
                try
                {
                    ___chainOfCommands = this.getCoCStack("shouldThrowExceptionOnZeroDelete");
                    ___chainOfCommands.Push(0);
                    return GallalinCustomRelationMappingCoCHelper.shouldThrowExceptionOnZeroDelete(this);
                }
                finally
                {
                    ___chainOfCommands.Pop();
                    if(___chainOfCommands.Count <= 0)
                    {
                        this.removeCoCStack("shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            else
            {
                return shouldThrowExceptionOnZeroDeleteCore();
            }
        
        }

        public bool shouldThrowExceptionOnZeroDeleteCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool ___PublisherScopeEntered = false;
            bool varReturn;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinCustomRelationMapping.xpp", @"Dynamics.AX.Application.GallalinCustomRelationMapping::shouldThrowExceptionOnZeroDelete", 10);
                ___PublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:GallalinCustomRelationMapping.shouldThrowExceptionOnZeroDelete", 5, "Renlerio");

                if (this.__eventHandlerPre != null || this.__eventHandlerOverwrite != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (this.__eventHandlerPre != null)
                    {
                        this.__eventHandlerPre(prePostArgs);
                    }
                }
                varReturn = true;

                if (this.__eventHandlerOverwrite != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Overwrite);
                    prePostArgs.setReturnValue(varReturn);
                    this.__eventHandlerOverwrite(prePostArgs);
                    varReturn = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinCustomRelationMapping.xpp", @"Dynamics.AX.Application.GallalinCustomRelationMapping::shouldThrowExceptionOnZeroDelete", 10);
                if (___PublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GallalinCustomRelationMapping.shouldThrowExceptionOnZeroDelete", 5, "Renlerio");
                }
            }

            return varReturn;
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if(call_stacks == null)
            {
                call_stacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
        
            System.Collections.Generic.Stack<int> chain_of_commands_stack;
            if(!call_stacks.TryGetValue(methodName, out chain_of_commands_stack))
            {
                chain_of_commands_stack = new System.Collections.Generic.Stack<int>();
                call_stacks.Add(methodName, chain_of_commands_stack);
            }
            return chain_of_commands_stack;
        }

        private void removeCoCStack(string methodName)
        {
            call_stacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(GallalinCustomRelationMapping), this);
            }
        }

        public partial class GallalinCustomRelationMappingDebuggerProxy
        {
            private GallalinCustomRelationMapping debuggedObject;

            public GallalinCustomRelationMappingDebuggerProxy(GallalinCustomRelationMapping debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object CustomRelationId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CustomRelationId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CustomRelationId", value);
                }
            }

            public int? SeqNo
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SeqNo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SeqNo", value);
                }
            }

            public string ParentFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ParentFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentFieldName", value);
                }
            }

            public string ChildFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ChildFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ChildFieldName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ___o_result = new TableSystemFields(debuggedObject);
                    return ___o_result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ___o_result = new TableExtensionFields(debuggedObject);
                    return ___o_result;
                }
            }
        }
        
        public partial class GallalinCustomRelationMappingCoCHelper
        {
            public static System.Collections.Generic.List<ShouldThrowExceptionOnZeroDeleteDelegate> shouldThrowExceptionOnZeroDeleteList;
            public static System.Collections.Generic.List<System.Type> shouldThrowExceptionOnZeroDeleteTypeList;

            static GallalinCustomRelationMappingCoCHelper()
            {
                shouldThrowExceptionOnZeroDeleteList = new System.Collections.Generic.List<ShouldThrowExceptionOnZeroDeleteDelegate>(4);
                shouldThrowExceptionOnZeroDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool shouldThrowExceptionOnZeroDelete(GallalinCustomRelationMapping instance)
            {
                System.Collections.Generic.Stack<int> ___chainOfCommands = instance.getCoCStack("shouldThrowExceptionOnZeroDelete");
                System.Collections.Generic.Stack<int> ___cocCallStackForShouldThrowExceptionOnZeroDelete = ___chainOfCommands;
                if(___chainOfCommands != null && shouldThrowExceptionOnZeroDeleteList != null && ___cocCallStackForShouldThrowExceptionOnZeroDelete.Count != 0)
                {
                    int callStackValue = ___cocCallStackForShouldThrowExceptionOnZeroDelete.Peek();
                    if(callStackValue < shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        while(callStackValue < shouldThrowExceptionOnZeroDeleteTypeList.Count && !(instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[callStackValue]) || instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[callStackValue])))
                        {
                            callStackValue++;
                        }
                        if(callStackValue < shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            GallalinCustomRelationMapping.ShouldThrowExceptionOnZeroDeleteDelegate coCDelegate = shouldThrowExceptionOnZeroDeleteList[callStackValue];
                            GallalinCustomRelationMapping this_ = instance;
                            var callStack = ___cocCallStackForShouldThrowExceptionOnZeroDelete;
                            callStack.Pop();
                            callStack.Push(callStackValue + 1);
                            return coCDelegate(this_);
                        }
                        else
                        {
                            ___cocCallStackForShouldThrowExceptionOnZeroDelete.Pop();
                            ___cocCallStackForShouldThrowExceptionOnZeroDelete.Push(callStackValue);
                        }
                    }
                }
            
                return instance.shouldThrowExceptionOnZeroDeleteCore();
            }
        }
    }
}
