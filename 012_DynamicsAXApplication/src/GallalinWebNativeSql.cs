namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Xml.Linq;
    
    
    public partial class GallalinWebNativeSql : Dynamics.AX.Application.GallalinWebRequest
    {
        public static int @__k_GallalinWebNativeSqlId;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCCallStacks;

        public delegate void ProcessDelegate(GallalinWebNativeSql _this);
        public delegate void GetSqlDataDelegate(GallalinWebNativeSql _this, Dynamics.AX.Application.ResultSet _resultSet);
        public delegate void SeralizeSqlResultDelegate(GallalinWebNativeSql _this, Dynamics.AX.Application.ResultSet _resultSet);
        public delegate object GetSqlResultColumnValueDelegate(GallalinWebNativeSql _this, Dynamics.AX.Application.ResultSet _resultSet, int _col, Microsoft.Dynamics.Ax.Xpp.Types _vtype);

        [DebuggerHidden()]
        public GallalinWebNativeSql()
        {
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.GallalinWebNativeSql)))
            {
                #pragma warning disable 612
                this.@new();
                #pragma warning restore 612
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinWebNativeSql()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinWebNativeSql");
                GallalinWebNativeSql.@__k_GallalinWebNativeSqlId = PredefinedFunctions.ClassName2Id("GallalinWebNativeSql");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return GallalinWebNativeSql.@__k_GallalinWebNativeSqlId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type c)
        {
            return c == typeof(Dynamics.AX.Application.GallalinWebNativeSql);
        }
        
        [DebuggerHidden()]
        protected override void process()
        {
            if (GallalinWebNativeSqlCoCHelper.processList.Count <= 0)
            {
                this.processImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack("process");
                stack.Push(0);
                GallalinWebNativeSqlCoCHelper.callNextProcess(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("process");
                }
            }
        }
        
        /// <summary>
        /// Runs the request's SQL text as it is on the database and hands its result set to
        /// getSqlData.
        /// </summary>
        protected internal void processImpl()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::process", 17);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSql.process", 5, "Renlerio");
                Dynamics.AX.Application.Connection connection = new Dynamics.AX.Application.Connection();
                Dynamics.AX.Application.Statement statement = connection.createStatement();
                string sqlText = this.metadataHandler.getQueryText();
                Dynamics.AX.Application.ResultSet resultSet = null;
                new Dynamics.AX.Application.SqlStatementExecutePermission(sqlText).assert();
                resultSet = statement.executeQuery(sqlText);
                this.getSqlData(resultSet);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::process", 17);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSql.process", 5, "Renlerio");
                }
            }
        }

        [DebuggerHidden()]
        protected internal virtual void getSqlData([In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            if (GallalinWebNativeSqlCoCHelper.getSqlDataList.Count <= 0)
            {
                this.getSqlDataImpl(_resultSet);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack("getSqlData");
                stack.Push(0);
                GallalinWebNativeSqlCoCHelper.callNextGetSqlData(this, _resultSet);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getSqlData");
                }
            }
        }
        
        protected internal void getSqlDataImpl([In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::getSqlData", 36);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSql.getSqlData", 5, "Renlerio");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::getSqlData", 36);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSql.getSqlData", 5, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden()]
        protected internal virtual void seralizeSqlResult([In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            if (GallalinWebNativeSqlCoCHelper.seralizeSqlResultList.Count <= 0)
            {
                this.seralizeSqlResultImpl(_resultSet);
                return;
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack("seralizeSqlResult");
                stack.Push(0);
                GallalinWebNativeSqlCoCHelper.callNextSeralizeSqlResult(this, _resultSet);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("seralizeSqlResult");
                }
            }
        }
        
        protected internal void seralizeSqlResultImpl([In()] Dynamics.AX.Application.ResultSet _resultSet)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::seralizeSqlResult", 40);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSql.seralizeSqlResult", 5, "Renlerio");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::seralizeSqlResult", 40);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSql.seralizeSqlResult", 5, "Renlerio");
                }
            }
        }
        
        [DebuggerHidden()]
        protected internal virtual object getSqlResultColumnValue([In()] Dynamics.AX.Application.ResultSet _resultSet, [In()] int _col, [In()] Microsoft.Dynamics.Ax.Xpp.Types _vtype)
        {
            if (GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueList.Count <= 0)
            {
                return this.getSqlResultColumnValueImpl(_resultSet, _col, _vtype);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack("getSqlResultColumnValue");
                stack.Push(0);
                return GallalinWebNativeSqlCoCHelper.callNextGetSqlResultColumnValue(this, _resultSet, _col, _vtype);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getSqlResultColumnValue");
                }
            }
        }
        
        protected internal object getSqlResultColumnValueImpl([In()] Dynamics.AX.Application.ResultSet _resultSet, [In()] int _col, [In()] Microsoft.Dynamics.Ax.Xpp.Types _vtype)
        {
            bool flag = false;
            System.Object @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::getSqlResultColumnValue", 71);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSql.getSqlResultColumnValue", 5, "Renlerio");
                #pragma warning disable 219
                System.Object local_ret = null;
                #pragma warning restore 219
                switch (_vtype)
                {
                    case Microsoft.Dynamics.Ax.Xpp.Types.Integer:
                        local_ret = _resultSet.getInt(_col);
                        break;
                        
                    case Microsoft.Dynamics.Ax.Xpp.Types.Int64:
                        local_ret = _resultSet.getInt64(_col);
                        break;
                        
                    case Microsoft.Dynamics.Ax.Xpp.Types.Real:
                        local_ret = _resultSet.getReal(_col);
                        break;
                        
                    case Microsoft.Dynamics.Ax.Xpp.Types.Guid:
                        local_ret = _resultSet.getGuid(_col);
                        break;
                        
                    default:
                        local_ret = _resultSet.getString(_col);
                        break;
                }
                @return = local_ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::getSqlResultColumnValue", 71);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSql.getSqlResultColumnValue", 5, "Renlerio");
                }
            }
            return @return;
        }
        
        private static Dynamics.AX.Application.GallalinWebNativeSql construct()
        {
            Dynamics.AX.Application.GallalinWebNativeSql @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::construct", 76);
                @return = new Dynamics.AX.Application.GallalinWebNativeSql();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::construct", 76);
            }
            return @return;
        }
        
        public static Dynamics.AX.Application.GallalinWebNativeSql constructFromRequestType([In()] Dynamics.AX.Application.GallalinRequest _rtype)
        {
            bool flag = false;
            Dynamics.AX.Application.GallalinWebNativeSql @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::constructFromRequestType", 93);
                flag = ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSql.constructFromRequestType", 5, "Renlerio");
                if (Dynamics.AX.Application.GallalinSetup.find().AllowQueries == Dynamics.AX.Application.GallalinAllowQueries.Off)
                {
                    throw XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(LabelHelper.GetLabel("GALLALIN", "GallalinQueriesNotAllowed")));
                }
                if (_rtype == Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetValue)
                {
                    @return = Dynamics.AX.Application.GallalinWebNativeSqlValue.construct();
                }
                else if (_rtype == Dynamics.AX.Application.ExtensibleEnumValues.GallalinRequest_Values.GetOptions)
                {
                    @return = Dynamics.AX.Application.GallalinWebNativeSqlSelect.construct();
                }
                else
                {
                    @return = Dynamics.AX.Application.GallalinWebNativeSql.construct();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinWebNativeSql.xpp", @"Dynamics.AX.Application.GallalinWebNativeSql::constructFromRequestType", 93);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSql.constructFromRequestType", 5, "Renlerio");
                }
            }
            return @return;
        }
        
        private System.Collections.Generic.Stack<int> getCoCStack(string c)
        {
            if (this.coCCallStacks == null)
            {
                this.coCCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cs;
            if (this.coCCallStacks.TryGetValue(c, out cs))
            {
                return cs;
            }
            cs = new System.Collections.Generic.Stack<int>();
            this.coCCallStacks.Add(c, cs);
            return cs;
        }
        
        private void removeCoCStack(string c)
        {
            this.coCCallStacks.Remove(c);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebNativeSql), this);
            }
        }
    }
}
