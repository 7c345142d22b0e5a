namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.Ax.Xpp.CommandLine;
using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
using Microsoft.Dynamics.Ax.Xpp.DbAbstractions;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp.Payload;
using Microsoft.Dynamics.Ax.Xpp.FormAbstractions.Support;
using Microsoft.Dynamics.Ax.Xpp.Lib.Internal;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Framework.Tools.Internal.Kpi;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Framework.Data.Cache;
using Microsoft.Dynamics.Framework.Data.Cache.Association;
using Microsoft.Dynamics.Framework.Tools.Core;
using Dynamics.AX.Application;

public partial class GallalinWebNativeSqlSelect : GallalinWebNativeSql
{
    public static int __k_GallalinWebNativeSqlSelectId;

    private Dictionary<string, Stack<int>> GallalinWebNativeSqlSelect__CoCState;

    public delegate void __getSqlData(GallalinWebNativeSqlSelect _this, ResultSet _resultSet);
    public delegate void __seralizeSqlResult(GallalinWebNativeSqlSelect _this, ResultSet _resultSet);
    public delegate void __initWriter(GallalinWebNativeSqlSelect _this);
    public delegate void __endWriter(GallalinWebNativeSqlSelect _this);
    public delegate GallalinRequest __getRequestType(GallalinWebNativeSqlSelect _this);

    public partial class GallalinWebNativeSqlSelectCoCHelper
    {
        public static readonly List<GallalinWebNativeSqlSelect.__getSqlData> getSqlDataList;
        public static readonly List<Type> getSqlDataTypeList;
        public static readonly List<GallalinWebNativeSqlSelect.__seralizeSqlResult> seralizeSqlResultList;
        public static readonly List<Type> seralizeSqlResultTypeList;
        public static readonly List<GallalinWebNativeSqlSelect.__initWriter> initWriterList;
        public static readonly List<Type> initWriterTypeList;
        public static readonly List<GallalinWebNativeSqlSelect.__endWriter> endWriterList;
        public static readonly List<Type> endWriterTypeList;
        public static readonly List<GallalinWebNativeSqlSelect.__getRequestType> getRequestTypeList;
        public static readonly List<Type> getRequestTypeTypeList;

        static GallalinWebNativeSqlSelectCoCHelper()
        {
            GallalinWebNativeSqlSelectCoCHelper.getSqlDataList = new List<GallalinWebNativeSqlSelect.__getSqlData>(4);
            GallalinWebNativeSqlSelectCoCHelper.getSqlDataTypeList = new List<Type>(4);
            GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList = new List<GallalinWebNativeSqlSelect.__seralizeSqlResult>(4);
            GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultTypeList = new List<Type>(4);
            GallalinWebNativeSqlSelectCoCHelper.initWriterList = new List<GallalinWebNativeSqlSelect.__initWriter>(4);
            GallalinWebNativeSqlSelectCoCHelper.initWriterTypeList = new List<Type>(4);
            GallalinWebNativeSqlSelectCoCHelper.endWriterList = new List<GallalinWebNativeSqlSelect.__endWriter>(4);
            GallalinWebNativeSqlSelectCoCHelper.endWriterTypeList = new List<Type>(4);
            GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList = new List<GallalinWebNativeSqlSelect.__getRequestType>(4);
            GallalinWebNativeSqlSelectCoCHelper.getRequestTypeTypeList = new List<Type>(4);
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // Finds the next registered extension of the chain for the given instance,
        // starting at the index on top of the stack.
        //
        /////////////////////////////////////////////////////////////////////////////
        private static int findNextIndex(GallalinWebNativeSqlSelect instance, int index, List<Type> typeList)
        {
            while (index < typeList.Count
                && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
            {
                index++;
            }
            return index;
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // This method is used by the Xpp Compiler to wrap logic of the getSqlData Method.
        //
        /////////////////////////////////////////////////////////////////////////////
        [DebuggerHidden]
        public static void getSqlData__Wrapper(GallalinWebNativeSqlSelect instance, ResultSet _resultSet)
        {
            Stack<int> stack = instance.__pushCoCState("getSqlData");
            if (stack != null && GallalinWebNativeSqlSelectCoCHelper.getSqlDataList != null && stack.Count != 0)
            {
                int num = stack.Peek();
                if (num < GallalinWebNativeSqlSelectCoCHelper.getSqlDataList.Count)
                {
                    num = GallalinWebNativeSqlSelectCoCHelper.findNextIndex(instance, num, GallalinWebNativeSqlSelectCoCHelper.getSqlDataTypeList);
                    if (num < GallalinWebNativeSqlSelectCoCHelper.getSqlDataList.Count)
                    {
                        GallalinWebNativeSqlSelect.__getSqlData _getSqlData = GallalinWebNativeSqlSelectCoCHelper.getSqlDataList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        _getSqlData(instance, _resultSet);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.original_getSqlData(_resultSet);
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // This method is used by the Xpp Compiler to wrap logic of the seralizeSqlResult Method.
        //
        /////////////////////////////////////////////////////////////////////////////
        [DebuggerHidden]
        public static void seralizeSqlResult__Wrapper(GallalinWebNativeSqlSelect instance, ResultSet _resultSet)
        {
            Stack<int> stack = instance.__pushCoCState("seralizeSqlResult");
            if (stack != null && GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList != null && stack.Count != 0)
            {
                int num = stack.Peek();
                if (num < GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList.Count)
                {
                    num = GallalinWebNativeSqlSelectCoCHelper.findNextIndex(instance, num, GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultTypeList);
                    if (num < GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList.Count)
                    {
                        GallalinWebNativeSqlSelect.__seralizeSqlResult _seralizeSqlResult = GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        _seralizeSqlResult(instance, _resultSet);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.original_seralizeSqlResult(_resultSet);
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // This method is used by the Xpp Compiler to wrap logic of the initWriter Method.
        //
        /////////////////////////////////////////////////////////////////////////////
        [DebuggerHidden]
        public static void initWriter__Wrapper(GallalinWebNativeSqlSelect instance)
        {
            Stack<int> stack = instance.__pushCoCState("initWriter");
            if (stack != null && GallalinWebNativeSqlSelectCoCHelper.initWriterList != null && stack.Count != 0)
            {
                int num = stack.Peek();
                if (num < GallalinWebNativeSqlSelectCoCHelper.initWriterList.Count)
                {
                    num = GallalinWebNativeSqlSelectCoCHelper.findNextIndex(instance, num, GallalinWebNativeSqlSelectCoCHelper.initWriterTypeList);
                    if (num < GallalinWebNativeSqlSelectCoCHelper.initWriterList.Count)
                    {
                        GallalinWebNativeSqlSelect.__initWriter _initWriter = GallalinWebNativeSqlSelectCoCHelper.initWriterList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        _initWriter(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.original_initWriter();
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // This method is used by the Xpp Compiler to wrap logic of the endWriter Method.
        //
        /////////////////////////////////////////////////////////////////////////////
        [DebuggerHidden]
        public static void endWriter__Wrapper(GallalinWebNativeSqlSelect instance)
        {
            Stack<int> stack = instance.__pushCoCState("endWriter");
            if (stack != null && GallalinWebNativeSqlSelectCoCHelper.endWriterList != null && stack.Count != 0)
            {
                int num = stack.Peek();
                if (num < GallalinWebNativeSqlSelectCoCHelper.endWriterList.Count)
                {
                    num = GallalinWebNativeSqlSelectCoCHelper.findNextIndex(instance, num, GallalinWebNativeSqlSelectCoCHelper.endWriterTypeList);
                    if (num < GallalinWebNativeSqlSelectCoCHelper.endWriterList.Count)
                    {
                        GallalinWebNativeSqlSelect.__endWriter _endWriter = GallalinWebNativeSqlSelectCoCHelper.endWriterList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        _endWriter(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            instance.original_endWriter();
        }

        /////////////////////////////////////////////////////////////////////////////
        //
        // This method is used by the Xpp Compiler to wrap logic of the getRequestType Method.
        //
        /////////////////////////////////////////////////////////////////////////////
        [DebuggerHidden]
        public static GallalinRequest getRequestType__Wrapper(GallalinWebNativeSqlSelect instance)
        {
            Stack<int> stack = instance.__pushCoCState("getRequestType");
            if (stack != null && GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList != null && stack.Count != 0)
            {
                int num = stack.Peek();
                if (num < GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList.Count)
                {
                    num = GallalinWebNativeSqlSelectCoCHelper.findNextIndex(instance, num, GallalinWebNativeSqlSelectCoCHelper.getRequestTypeTypeList);
                    if (num < GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList.Count)
                    {
                        GallalinWebNativeSqlSelect.__getRequestType _getRequestType = GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return _getRequestType(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            return instance.original_getRequestType();
        }
    }

    [DebuggerHidden]
    public GallalinWebNativeSqlSelect()
        : base()
    {
        if (this.__shouldCallNew(typeof(GallalinWebNativeSqlSelect)))
        {
            this.@new();
        }
    }

    /////////////////////////////////////////////////////////////////////////////
    //
    // This static constructor of GallalinWebNativeSqlSelect will assign proper classId.
    //
    /////////////////////////////////////////////////////////////////////////////
    [GeneratedCode("xppc" ,"7.0.0.0")]
    static GallalinWebNativeSqlSelect()
    {
        // Begin - Codegeneration for classId.
        try
        {
            ReflectionCallHelper.InitializeXppType("GallalinWebNativeSqlSelect");
            GallalinWebNativeSqlSelect.__k_GallalinWebNativeSqlSelectId = PredefinedFunctions.ClassName2Id("GallalinWebNativeSqlSelect");
        }
        catch (System.Exception __exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
        }
        // End - Codegeneration for classId.
    }

    /////////////////////////////////////////////////////////////////////////////
    //
    // Return the class id for this class.
    //
    /////////////////////////////////////////////////////////////////////////////
    public override int handle()
    {
        return __k_GallalinWebNativeSqlSelectId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type callingType)
    {
        return callingType == typeof(GallalinWebNativeSqlSelect);
    }

    /// <summary>
    /// Serializes every row of the Sql result data
    /// </summary>
    /// <param name="_resultSet">
    /// The current DB recordset
    /// </param>
    [DebuggerHidden]
    protected internal override void getSqlData([In]ResultSet _resultSet)
    {
        if (GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.getSqlDataList.Count > 0)
        {
            Stack<int> stack = this.__pushCoCState("getSqlData");
            try
            {
                stack.Push(0);
                GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.getSqlData__Wrapper(this, _resultSet);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__popCoCState("getSqlData");
                }
            }
        }
        this.original_getSqlData(_resultSet);
    }

    protected internal void original_getSqlData([In]ResultSet _resultSet)
    {
        bool flag = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::getSqlData", 12);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.getSqlData", 5, "Renlerio");
            while (_resultSet.next())
            {
                this.seralizeSqlResult(_resultSet);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::getSqlData", 12);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.getSqlData", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Serializes a row of Sql result data
    /// </summary>
    /// <param name="_resultSet">
    /// The current DB recordset
    /// </param>
    [DebuggerHidden]
    protected internal override void seralizeSqlResult([In]ResultSet _resultSet)
    {
        if (GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResultList.Count > 0)
        {
            Stack<int> stack = this.__pushCoCState("seralizeSqlResult");
            try
            {
                stack.Push(0);
                GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.seralizeSqlResult__Wrapper(this, _resultSet);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__popCoCState("seralizeSqlResult");
                }
            }
        }
        this.original_seralizeSqlResult(_resultSet);
    }

    protected internal void original_seralizeSqlResult([In]ResultSet _resultSet)
    {
        bool flag = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::seralizeSqlResult", 35);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.seralizeSqlResult", 5, "Renlerio");
            ResultSetMetaData resultSetMetaData = null;
            int _ColumnCount = 0;
            int _ColumnNumber = 0;
            string _ColumnName = PredefinedFunctions.GetNullString();
            int _ColumnType = 0;
            Types _ColumnXppType = default;
            resultSetMetaData = _resultSet.getMetaData();
            _ColumnCount = resultSetMetaData.getColumnCount();
            jsonWriter.startObject();
            for (_ColumnNumber = 1; _ColumnNumber <= _ColumnCount; _ColumnNumber++)
            {
                _ColumnName = resultSetMetaData.getColumnName(_ColumnNumber);
                _ColumnType = resultSetMetaData.getColumnType(_ColumnNumber);
                _ColumnXppType = (Types)resultSetMetaData.getColumnType(_ColumnNumber);
                jsonWriter.writeNameValue(_ColumnName, this.getSqlResultColumnValue(_resultSet, _ColumnNumber, _ColumnXppType));
            }

            jsonWriter.endObject();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::seralizeSqlResult", 35);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.seralizeSqlResult", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Starts the JSON array that holds the result rows
    /// </summary>
    [DebuggerHidden]
    protected internal override void initWriter()
    {
        if (GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.initWriterList.Count > 0)
        {
            Stack<int> stack = this.__pushCoCState("initWriter");
            try
            {
                stack.Push(0);
                GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.initWriter__Wrapper(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__popCoCState("initWriter");
                }
            }
        }
        this.original_initWriter();
    }

    protected internal void original_initWriter()
    {
        bool flag = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::initWriter", 42);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.initWriter", 5, "Renlerio");
            base.initWriter();
            jsonWriter.startArray();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::initWriter", 42);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.initWriter", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Ends the JSON array that holds the result rows
    /// </summary>
    [DebuggerHidden]
    protected internal override void endWriter()
    {
        if (GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.endWriterList.Count > 0)
        {
            Stack<int> stack = this.__pushCoCState("endWriter");
            try
            {
                stack.Push(0);
                GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.endWriter__Wrapper(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__popCoCState("endWriter");
                }
            }
        }
        this.original_endWriter();
    }

    protected internal void original_endWriter()
    {
        bool flag = default;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::endWriter", 49);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.endWriter", 5, "Renlerio");
            jsonWriter.endArray();
            base.endWriter();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::endWriter", 49);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.endWriter", 5, "Renlerio");
            }
        }
    }

    /// <summary>
    /// Gets the message type the message model represents
    /// </summary>
    /// <returns>
    /// GallalinRequest
    /// </returns>
    [DebuggerHidden]
    protected override GallalinRequest getRequestType()
    {
        if (GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.getRequestTypeList.Count > 0)
        {
            Stack<int> stack = this.__pushCoCState("getRequestType");
            try
            {
                stack.Push(0);
                return GallalinWebNativeSqlSelect.GallalinWebNativeSqlSelectCoCHelper.getRequestType__Wrapper(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__popCoCState("getRequestType");
                }
            }
        }
        return this.original_getRequestType();
    }

    protected GallalinRequest original_getRequestType()
    {
        bool flag = default;
        GallalinRequest result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::getRequestType", 54);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.getRequestType", 5, "Renlerio");
            result = ExtensibleEnumValues.GallalinRequest_Values.GetOptions;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::getRequestType", 54);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.getRequestType", 5, "Renlerio");
            }
        }
        return result;
    }

    /// <summary>
    /// A constructor for the message model
    /// </summary>
    /// <returns>
    /// GallalinWebNativeSqlSelect - a new instance of this class
    /// </returns>
    public static GallalinWebNativeSqlSelect construct()
    {
        bool flag = default;
        GallalinWebNativeSqlSelect result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::construct", 59);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinWebNativeSqlSelect.construct", 5, "Renlerio");
            result = new GallalinWebNativeSqlSelect();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinWebNativeSqlSelect.xpp", "Dynamics.AX.Application.GallalinWebNativeSqlSelect::construct", 59);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinWebNativeSqlSelect.construct", 5, "Renlerio");
            }
        }
        return result;
    }

    /// <summary>
    /// Pushes the Chain of Command state
    /// </summary>
    /// <param name="method">
    /// The caller method
    /// </param>
    /// <returns>
    /// The Chain of Command state
    /// </returns>
    private Stack<int> __pushCoCState(string method)
    {
        if(this.GallalinWebNativeSqlSelect__CoCState == null)
        {
            this.GallalinWebNativeSqlSelect__CoCState = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if(this.GallalinWebNativeSqlSelect__CoCState.TryGetValue(method, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        this.GallalinWebNativeSqlSelect__CoCState.Add(method, stack);
        return stack;
    }

    /// <summary>
    /// Pops the Chain of Command state
    /// </summary>
    /// <param name="method">
    /// The caller method
    /// </param>
    private void __popCoCState(string method)
    {
        this.GallalinWebNativeSqlSelect__CoCState.Remove(method);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinWebNativeSqlSelect), this);
        }
    }
}
