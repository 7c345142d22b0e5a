using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public partial class GallalinCustomRelation : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static int __k_GallalinCustomRelationId;
        public static int __k_ParentEntityName_ID;
        public static int __k_ChildEntityName_ID;
        public static int __k_RelationName_ID;
        public static int __k_CompositionKey_Idx_ID;

        public delegate bool ShouldThrowExceptionOnZeroDeleteDelegate(Dynamics.AX.Application.GallalinCustomRelation _instance);

        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate shouldThrowExceptionOnZeroDelete_Wrapper_X_PreEventHandler;
        public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate shouldThrowExceptionOnZeroDelete_Wrapper_X_PostEventHandler;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stack_GallalinCustomRelation_Method_Count_Map;

        public GallalinCustomRelation() : base( __k_GallalinCustomRelationId )
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        static GallalinCustomRelation()
        {
            try 
            {
                __k_GallalinCustomRelationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"GallalinCustomRelation");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinCustomRelation");
                __k_ParentEntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationId, @"ParentEntityName");
                __k_ChildEntityName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationId, @"ChildEntityName");
                __k_RelationName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinCustomRelationId, @"RelationName");
                __k_CompositionKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinCustomRelationId, @"CompositionKey");
            }
            catch( System.Exception exp )
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exp);
            }
        }
       
        public GallalinCustomRelation (int curUserId) : base( curUserId )
        {
        }
        
        public GallalinCustomRelation (Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base( _cursor )
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinCustomRelation();
        }
        
        public string ParentEntityName
        {
            get
            {
                return (System.String) Field(__k_ParentEntityName_ID);
            }
    
            set
            {
                FieldSet((System.String) value, __k_ParentEntityName_ID);
            }
        }
    
        public string ChildEntityName
        {
            get
            {
                return (System.String) Field(__k_ChildEntityName_ID);
            }
    
            set
            {
                FieldSet((System.String) value, __k_ChildEntityName_ID);
            }
        }
    
        public string RelationName
        {
            get
            {
                return (System.String) Field(__k_RelationName_ID);
            }
    
            set
            {
                FieldSet((System.String) value, __k_RelationName_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return __k_GallalinCustomRelationId;
        }

        new public Dynamics.AX.Application.GallalinCustomRelation orig ()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origResult = base.orig();
            Dynamics.AX.Application.GallalinCustomRelation result;
            if ((object)origResult.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = new Dynamics.AX.Application.GallalinCustomRelation();
                result.SetNullCursor();
            }
            else
            {
                result = (Dynamics.AX.Application.GallalinCustomRelation)origResult.GetMapTable();
            }
            return result;
        }

        new public Dynamics.AX.Application.GallalinCustomRelation data ()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataResult = base.data();
            Dynamics.AX.Application.GallalinCustomRelation result;
            if ((object)dataResult.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = new Dynamics.AX.Application.GallalinCustomRelation();
                result.SetNullCursor();
            }
            else
            {
                result = (Dynamics.AX.Application.GallalinCustomRelation)dataResult.GetMapTable();
            }
            return result;
        }

        new public Dynamics.AX.Application.GallalinCustomRelation data (Microsoft.Dynamics.Ax.Xpp.Common call_param)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataResult = base.data(call_param);
            Dynamics.AX.Application.GallalinCustomRelation result;
            if ((object)dataResult.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = new Dynamics.AX.Application.GallalinCustomRelation();
                result.SetNullCursor();
            }
            else
            {
                result = (Dynamics.AX.Application.GallalinCustomRelation)dataResult.GetMapTable();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override System.Boolean shouldThrowExceptionOnZeroDelete()
        {
            if(Dynamics.AX.Application.GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
            {

                System.Collections.Generic.Stack<int> stackID = null;
                try
                {
                    stackID = makeOrGetMethodStackE(@"shouldThrowExceptionOnZeroDelete");
                    stackID.Push(0);

                    //now dispatch
                    return Dynamics.AX.Application.GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDelete(this);
                
                }
                finally
                {
                    stackID.Pop();
                    if(stackID.Count <= 0)
                    {
                        removeMethodStackE(@"shouldThrowExceptionOnZeroDelete");
                    }
                }
            }
            return shouldThrowExceptionOnZeroDelete_Wrapper();
        }

        public bool shouldThrowExceptionOnZeroDelete_Wrapper()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs     xppPrePostArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool                                         InPublisherScope_1 = false;
            bool                                         shouldThrowExceptionOnZeroDelete_RetVal;
            #region Tracing
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinCustomRelation.xpp", @"Dynamics.AX.Application.GallalinCustomRelation::shouldThrowExceptionOnZeroDelete", 10);
                InPublisherScope_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:GallalinCustomRelation.shouldThrowExceptionOnZeroDelete", 5, @"Renlerio");
            #endregion
                if(this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PreEventHandler != null || this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PostEventHandler != null)
                {
                    xppPrePostArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PreEventHandler != null)
                    {
                        this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PreEventHandler(xppPrePostArgs_1);
                    }
                }
                shouldThrowExceptionOnZeroDelete_RetVal = true;
                if(this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PostEventHandler != null)
                {
                    xppPrePostArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_1.setReturnValue(shouldThrowExceptionOnZeroDelete_RetVal);
                    this.shouldThrowExceptionOnZeroDelete_Wrapper_X_PostEventHandler(xppPrePostArgs_1);
                    shouldThrowExceptionOnZeroDelete_RetVal = (System.Boolean) Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs_1.getReturnValue());
                }
                #region Tracing
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinCustomRelation.xpp", @"Dynamics.AX.Application.GallalinCustomRelation::shouldThrowExceptionOnZeroDelete", 10);
                if(InPublisherScope_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:GallalinCustomRelation.shouldThrowExceptionOnZeroDelete", 5, @"Renlerio");
                }
            }
            #endregion
            return shouldThrowExceptionOnZeroDelete_RetVal;
        }

        private System.Collections.Generic.Stack<int> makeOrGetMethodStackE(string methodName)
        {
            if(stack_GallalinCustomRelation_Method_Count_Map == null)
            {
                stack_GallalinCustomRelation_Method_Count_Map = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> methodStackE = default(System.Collections.Generic.Stack<int>);
            if(stack_GallalinCustomRelation_Method_Count_Map.TryGetValue(methodName, out methodStackE))
            {
                return methodStackE;
            }
            methodStackE = new System.Collections.Generic.Stack<int>();
            stack_GallalinCustomRelation_Method_Count_Map.Add(methodName, methodStackE);
            return methodStackE;
        }

        private void removeMethodStackE(string methodName)
        {
            stack_GallalinCustomRelation_Method_Count_Map.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinCustomRelation), this);
            }
        }

        public partial class GallalinCustomRelationCoCHelper
        {
            public static System.Collections.Generic.List<GallalinCustomRelation.ShouldThrowExceptionOnZeroDeleteDelegate> shouldThrowExceptionOnZeroDeleteList;
            public static System.Collections.Generic.List<System.Type> shouldThrowExceptionOnZeroDeleteTypeList;

            #region Constructor
            static GallalinCustomRelationCoCHelper()
            {
                shouldThrowExceptionOnZeroDeleteList = new System.Collections.Generic.List<GallalinCustomRelation.ShouldThrowExceptionOnZeroDeleteDelegate>(4);
                shouldThrowExceptionOnZeroDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            #endregion

            #region MethodStub

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean shouldThrowExceptionOnZeroDelete(Dynamics.AX.Application.GallalinCustomRelation instance)
            {
            
                System.Collections.Generic.Stack<int> methodStackE = instance.makeOrGetMethodStackE(@"shouldThrowExceptionOnZeroDelete");
                System.Collections.Generic.Stack<int> Dynamics_AX_Application_GallalinCustomRelationstackID = methodStackE;
                if(methodStackE != null && GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteList != null && Dynamics_AX_Application_GallalinCustomRelationstackID.Count > 0)
                {
                    int loopCount;
                    if((loopCount = Dynamics_AX_Application_GallalinCustomRelationstackID.Peek()) < GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        #region FindTypeIndex
                                        while (loopCount < GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList.Count && !(instance.GetType().Equals(GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[loopCount]) || instance.GetType().IsSubclassOf(GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteTypeList[loopCount])))
                        {
                            ++loopCount;
                        }
                        #endregion
                        //now dispatch
                        if(loopCount < GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            GallalinCustomRelation.ShouldThrowExceptionOnZeroDeleteDelegate shouldThrowExceptionOnZeroDelete_del = GallalinCustomRelation.GallalinCustomRelationCoCHelper.shouldThrowExceptionOnZeroDeleteList[loopCount];
                            Dynamics.AX.Application.GallalinCustomRelation _instance = instance;
                            
                            Dynamics_AX_Application_GallalinCustomRelationstackID.Pop();
                            Dynamics_AX_Application_GallalinCustomRelationstackID.Push(loopCount + 1);
                            return shouldThrowExceptionOnZeroDelete_del(_instance);
                        }
                        Dynamics_AX_Application_GallalinCustomRelationstackID.Pop();
                        Dynamics_AX_Application_GallalinCustomRelationstackID.Push(loopCount);
                    }
                }
                return instance.shouldThrowExceptionOnZeroDelete_Wrapper();
            }

            #endregion
        }

        public partial class GallalinCustomRelationDebuggerProxy
        {
            private Dynamics.AX.Application.GallalinCustomRelation debuggedObject;

            #region Constructor
            public GallalinCustomRelationDebuggerProxy(Dynamics.AX.Application.GallalinCustomRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
            
            #region DebuggerDisplayProperties
    
            public  string ParentEntityName 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ParentEntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentEntityName",value);
                }
                
                
            }
            
            public  string ChildEntityName 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ChildEntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ChildEntityName",value);
                }
                
                
            }
            
            public  string RelationName 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RelationName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RelationName",value);
                }
                
                
            }
            
            public object Base_Fields 
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields 
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common) debuggedObject);
                    return extensionFields;
                }
            }
            
            #endregion
        }
    }
}
