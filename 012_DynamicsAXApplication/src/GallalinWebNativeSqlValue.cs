using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class GallalinWebNativeSqlValue : Dynamics.AX.Application.GallalinWebNativeSql
    {
        public static int __k_GallalinWebNativeSqlValueId;

        public delegate void GetSqlDataHandler(GallalinWebNativeSqlValue _this, Dynamics.AX.Application.ResultSet _resultSet);
        public delegate void SeralizeSqlResultHandler(GallalinWebNativeSqlValue _this, Dynamics.AX.Application.ResultSet _resultSet);
        public delegate Dynamics.AX.Application.GallalinRequest GetRequestTypeHandler(GallalinWebNativeSqlValue _this);

        [System.Diagnostics.DebuggerHiddenAttribute()]
        
        public GallalinWebNativeSqlValue()
        {
            if (__shouldCallNew(typeof(Dynamics.AX.Application.GallalinWebNativeSqlValue)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinWebNativeSqlValue()
        {
            // If no id has been assigned then the runtime has a bug assigning ids
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinWebNativeSqlValue");
                __k_GallalinWebNativeSqlValueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinWebNativeSqlValue");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinWebNativeSqlValueId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(Dynamics.AX.Application.GallalinWebNativeSqlValue);
        }

    #pragma warning restore

        /// <summary>
        /// Grabs the data and uses helper classes to extend the output or serialize
        /// the results to an IDataProvider.
        /// </summary>
        /// <param name="_resultSet">
        /// A <c>ResultSet</c> object.
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected internal override void getSqlData([System.Runtime.InteropServices.In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            if (GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataList.Count <= 0)
            {
                this.class_GallalinWebNativeSqlValue_NonChainable_getSqlData(_resultSet);
                return;
            }
            System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = null;
            try
            {
                typeMethodDepthTrackingStack = this.class_GallalinWebNativeSqlValue_Chain("getSqlData");
                typeMethodDepthTrackingStack.Push(0);
                GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.invokeGetSqlData(this, _resultSet);
            }
            finally
            {
                typeMethodDepthTrackingStack.Pop();
                if (typeMethodDepthTrackingStack.Count <= 0)
                {
                    this.class_GallalinWebNativeSqlValue_Chain_RemoveMethodTrackingStackForThread("getSqlData");
                }
            }
        }

    #pragma warning restore

        protected internal void class_GallalinWebNativeSqlValue_NonChainable_getSqlData([System.Runtime.InteropServices.In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::getSqlData", 12);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlValue.getSqlData", 5, "Renlerio");
                if (_resultSet.next())
                {
                    this.seralizeSqlResult(_resultSet);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::getSqlData", 12);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlValue.getSqlData", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Serializes just a single value to the IDataProvider. Though it is
        /// possible to do this from a stored procedure, the advantage here is
        /// that the value could be cached in the future.
        /// </summary>
        /// <param name="_resultSet">
        /// A <c>ResultSet</c> object.
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected internal override void seralizeSqlResult([System.Runtime.InteropServices.In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            if (GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultList.Count <= 0)
            {
                this.class_GallalinWebNativeSqlValue_NonChainable_seralizeSqlResult(_resultSet);
                return;
            }
            System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = null;
            try
            {
                typeMethodDepthTrackingStack = this.class_GallalinWebNativeSqlValue_Chain("seralizeSqlResult");
                typeMethodDepthTrackingStack.Push(0);
                GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.invokeSeralizeSqlResult(this, _resultSet);
            }
            finally
            {
                typeMethodDepthTrackingStack.Pop();
                if (typeMethodDepthTrackingStack.Count <= 0)
                {
                    this.class_GallalinWebNativeSqlValue_Chain_RemoveMethodTrackingStackForThread("seralizeSqlResult");
                }
            }
        }

    #pragma warning restore

        protected internal void class_GallalinWebNativeSqlValue_NonChainable_seralizeSqlResult([System.Runtime.InteropServices.In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::seralizeSqlResult", 33);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlValue.seralizeSqlResult", 5, "Renlerio");
                Dynamics.AX.Application.ResultSetMetaData md = default(Dynamics.AX.Application.ResultSetMetaData);
                System.Int32 fieldCnt = 0;
                System.String fieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Int32 fieldType = 0;
                Microsoft.Dynamics.Ax.Xpp.Types xppFieldType = default(Microsoft.Dynamics.Ax.Xpp.Types);
                md = _resultSet.getMetaData();
                fieldCnt = md.getColumnCount();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fieldCnt))
                {
                    fieldName = md.getColumnName(1);
                    fieldType = md.getColumnType(1);
                    xppFieldType = (Microsoft.Dynamics.Ax.Xpp.Types)md.getColumnType(1);
                    this.jsonWriter.writeValue(this.getSqlResultColumnValue(_resultSet, 1, xppFieldType));
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::seralizeSqlResult", 33);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlValue.seralizeSqlResult", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Returns the request type, a special type that lets the provider know how to process the results.
        /// </summary>
        /// <returns>
        /// A <c>GallalinRequest</c>.
        /// </returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override Dynamics.AX.Application.GallalinRequest getRequestType()
        {
            if (GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeList.Count <= 0)
            {
                return this.class_GallalinWebNativeSqlValue_NonChainable_getRequestType();
            }
            System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = null;
            try
            {
                typeMethodDepthTrackingStack = this.class_GallalinWebNativeSqlValue_Chain("getRequestType");
                typeMethodDepthTrackingStack.Push(0);
                return GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.invokeGetRequestType(this);
            }
            finally
            {
                typeMethodDepthTrackingStack.Pop();
                if (typeMethodDepthTrackingStack.Count <= 0)
                {
                    this.class_GallalinWebNativeSqlValue_Chain_RemoveMethodTrackingStackForThread("getRequestType");
                }
            }
        }

    #pragma warning restore

        protected Dynamics.AX.Application.GallalinRequest class_GallalinWebNativeSqlValue_NonChainable_getRequestType()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::getRequestType", 38);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlValue.getRequestType", 5, "Renlerio");
                return Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::getRequestType", 38);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlValue.getRequestType", 5, "Renlerio");
                }
            }
        }


        /// <summary>
        /// Constructs a new <c>GallalinWebNativeSqlValue</c> instance.
        /// </summary>
        /// <returns>
        /// A new <c>GallalinWebNativeSqlValue</c> instance.
        /// </returns>
        public static Dynamics.AX.Application.GallalinWebNativeSqlValue construct()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::construct", 43);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlValue.construct", 5, "Renlerio");
                return new Dynamics.AX.Application.GallalinWebNativeSqlValue();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSqlValue.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlValue::construct", 43);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlValue.construct", 5, "Renlerio");
                }
            }
        }
        
        #region XPO - IL2M Conversion Helper Classes (generated)


        private System.Collections.Generic.Stack<int> class_GallalinWebNativeSqlValue_Chain(string methodName)
        {
            if (__coc_typeMethodDepthTrackingStackDictionary == null)
            {
                __coc_typeMethodDepthTrackingStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> >();
            }
        
            System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = null;
            if (!__coc_typeMethodDepthTrackingStackDictionary.TryGetValue(methodName, out typeMethodDepthTrackingStack))
            {
                typeMethodDepthTrackingStack = new System.Collections.Generic.Stack<int>();
                __coc_typeMethodDepthTrackingStackDictionary.Add(methodName, typeMethodDepthTrackingStack);
            }
            return typeMethodDepthTrackingStack;
        }

        private void class_GallalinWebNativeSqlValue_Chain_RemoveMethodTrackingStackForThread(string methodName)
        {
            __coc_typeMethodDepthTrackingStackDictionary.Remove(methodName);
        }


        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> > __coc_typeMethodDepthTrackingStackDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( Dynamics.AX.Application.GallalinWebNativeSqlValue), this);
            }
        }



        /// <summary>
        /// Helper class that allows CoC Methods to access non-public and non-internal methods.
        /// </summary>
        public partial class GallalinWebNativeSqlValueCoCHelper  
        {
            public static readonly System.Collections.Generic.List<GallalinWebNativeSqlValue.GetSqlDataHandler> getSqlDataList;
            public static readonly System.Collections.Generic.List<System.Type> getSqlDataTypeList;
            public static readonly System.Collections.Generic.List<GallalinWebNativeSqlValue.SeralizeSqlResultHandler> seralizeSqlResultList;
            public static readonly System.Collections.Generic.List<System.Type> seralizeSqlResultTypeList;
            public static readonly System.Collections.Generic.List<GallalinWebNativeSqlValue.GetRequestTypeHandler> getRequestTypeList;
            public static readonly System.Collections.Generic.List<System.Type> getRequestTypeTypeList;

            static GallalinWebNativeSqlValueCoCHelper()
            {
                getSqlDataList = new System.Collections.Generic.List<GallalinWebNativeSqlValue.GetSqlDataHandler>(4);
                getSqlDataTypeList = new System.Collections.Generic.List<System.Type>(4);
                seralizeSqlResultList = new System.Collections.Generic.List<GallalinWebNativeSqlValue.SeralizeSqlResultHandler>(4);
                seralizeSqlResultTypeList = new System.Collections.Generic.List<System.Type>(4);
                getRequestTypeList = new System.Collections.Generic.List<GallalinWebNativeSqlValue.GetRequestTypeHandler>(4);
                getRequestTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            #region Copy And Delegate CoC support methods
            /// <summary>
            /// Invoke the default implementation of getSqlData.
            /// 
            /// If implementing an overlayered method, this can be used to invoke the default implementation.
            /// If the method being chained has multiple CoC chains, calling this method will invoke the default implementation
            /// AND all of the chains above on the instance.
            /// </summary>
            /// <param name="instance">The instance to invoke the default implementation on.</param>
            /// <param name="arg0">Parameter passed by value or copy of parameter passed as reference.</param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeGetSqlData(global::Dynamics.AX.Application.GallalinWebNativeSqlValue instance, global::Dynamics.AX.Application.ResultSet arg0)
            {
                System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = instance.class_GallalinWebNativeSqlValue_Chain("getSqlData");
                System.Collections.Generic.Stack<int> workingTypeMethodDepthTrackingStack = typeMethodDepthTrackingStack; 
                if (typeMethodDepthTrackingStack != null && GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataList != null && workingTypeMethodDepthTrackingStack.Count != 0)
                {
                    int lastInvokedValue = workingTypeMethodDepthTrackingStack.Peek();
                    if(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataList.Count)
                    {
                        while(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataTypeList.Count &&
                            (!instance.GetType().Equals(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataTypeList[lastInvokedValue]) && 
                             !instance.GetType().IsSubclassOf(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataTypeList[lastInvokedValue])))
                        {
                            lastInvokedValue++;
                        }	
                        
                        if(lastInvokedValue >= GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataList.Count)
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue);
                            instance.class_GallalinWebNativeSqlValue_NonChainable_getSqlData(arg0);
                        }
                        else
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue + 1);
                            GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getSqlDataList[lastInvokedValue](instance, arg0 );
                        }
                        return;
                    }
                }

                instance.class_GallalinWebNativeSqlValue_NonChainable_getSqlData(arg0);
            }

            /// <summary>
            /// Invoke the default implementation of seralizeSqlResult.
            /// 
            /// If implementing an overlayered method, this can be used to invoke the default implementation.
            /// If the method being chained has multiple CoC chains, calling this method will invoke the default implementation
            /// AND all of the chains above on the instance.
            /// </summary>
            /// <param name="instance">The instance to invoke the default implementation on.</param>
            /// <param name="arg0">Parameter passed by value or copy of parameter passed as reference.</param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeSeralizeSqlResult(global::Dynamics.AX.Application.GallalinWebNativeSqlValue instance, global::Dynamics.AX.Application.ResultSet arg0)
            {
                System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = instance.class_GallalinWebNativeSqlValue_Chain("seralizeSqlResult");
                System.Collections.Generic.Stack<int> workingTypeMethodDepthTrackingStack = typeMethodDepthTrackingStack; 
                if (typeMethodDepthTrackingStack != null && GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultList != null && workingTypeMethodDepthTrackingStack.Count != 0)
                {
                    int lastInvokedValue = workingTypeMethodDepthTrackingStack.Peek();
                    if(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultList.Count)
                    {
                        while(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultTypeList.Count &&
                            (!instance.GetType().Equals(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultTypeList[lastInvokedValue]) && 
                             !instance.GetType().IsSubclassOf(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultTypeList[lastInvokedValue])))
                        {
                            lastInvokedValue++;
                        }	
                        
                        if(lastInvokedValue >= GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultList.Count)
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue);
                            instance.class_GallalinWebNativeSqlValue_NonChainable_seralizeSqlResult(arg0);
                        }
                        else
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue + 1);
                            GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.seralizeSqlResultList[lastInvokedValue](instance, arg0 );
                        }
                        return;
                    }
                }

                instance.class_GallalinWebNativeSqlValue_NonChainable_seralizeSqlResult(arg0);
            }

            /// <summary>
            /// Invoke the default implementation of getRequestType.
            /// 
            /// If implementing an overlayered method, this can be used to invoke the default implementation.
            /// If the method being chained has multiple CoC chains, calling this method will invoke the default implementation
            /// AND all of the chains above on the instance.
            /// </summary>
            /// <param name="instance">The instance to invoke the default implementation on.</param>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.GallalinRequest invokeGetRequestType(global::Dynamics.AX.Application.GallalinWebNativeSqlValue instance)
            {
                System.Collections.Generic.Stack<int> typeMethodDepthTrackingStack = instance.class_GallalinWebNativeSqlValue_Chain("getRequestType");
                System.Collections.Generic.Stack<int> workingTypeMethodDepthTrackingStack = typeMethodDepthTrackingStack; 
                if (typeMethodDepthTrackingStack != null && GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeList != null && workingTypeMethodDepthTrackingStack.Count != 0)
                {
                    int lastInvokedValue = workingTypeMethodDepthTrackingStack.Peek();
                    if(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeList.Count)
                    {
                        while(lastInvokedValue < GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeTypeList.Count &&
                            (!instance.GetType().Equals(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeTypeList[lastInvokedValue]) && 
                             !instance.GetType().IsSubclassOf(GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeTypeList[lastInvokedValue])))
                        {
                            lastInvokedValue++;
                        }	
                        
                        if(lastInvokedValue >= GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeList.Count)
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue);
                            return instance.class_GallalinWebNativeSqlValue_NonChainable_getRequestType();
                        }
                        else
                        {
                            workingTypeMethodDepthTrackingStack.Pop();
                            workingTypeMethodDepthTrackingStack.Push(lastInvokedValue + 1);
                            return GallalinWebNativeSqlValue.GallalinWebNativeSqlValueCoCHelper.getRequestTypeList[lastInvokedValue](instance );
                        }
                    }
                }

                return instance.class_GallalinWebNativeSqlValue_NonChainable_getRequestType();
            }

        #endregion
        }


        #endregion
        #pragma warning restore
    }
}
