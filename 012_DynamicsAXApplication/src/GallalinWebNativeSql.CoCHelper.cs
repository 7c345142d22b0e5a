/*
 * Runs chain-of-command wrappers around four GallalinWebNativeSql methods: process, getSqlData,
 * seralizeSqlResult and getSqlResultColumnValue. Each method has a static delegate list and a type
 * list paired by index. It also has a per-instance stack of ints, fetched by method name through
 * getCoCStack, whose top is the index of the next wrapper to try. The class's entry methods push
 * 0, call the matching callNext method and pop the frame in a finally block. Each callNext
 * advances the top past the wrapper it invokes, so a wrapper that calls callNext again reaches the
 * next one, and the Impl body runs once no matching wrapper is left.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime.Contracts;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    
    
    public partial class GallalinWebNativeSql
    {
        public partial class GallalinWebNativeSqlCoCHelper
        {
            /// <summary>
            /// Wrapper delegates for process; entry i runs only for instances whose type equals
            /// processTypeList[i] or derives from it, so this list and processTypeList must keep
            /// the same length and order.
            /// </summary>
            public static readonly System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.ProcessDelegate> processList;
            public static readonly System.Collections.Generic.List<System.Type> processTypeList;
            /// <summary>
            /// Same index pairing as the process lists, for getSqlData wrappers and their owning
            /// types.
            /// </summary>
            public static readonly System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.GetSqlDataDelegate> getSqlDataList;
            public static readonly System.Collections.Generic.List<System.Type> getSqlDataTypeList;
            /// <summary>
            /// Same index pairing for seralizeSqlResult wrappers.
            /// </summary>
            public static readonly System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.SeralizeSqlResultDelegate> seralizeSqlResultList;
            public static readonly System.Collections.Generic.List<System.Type> seralizeSqlResultTypeList;
            /// <summary>
            /// Same index pairing for getSqlResultColumnValue wrappers, whose return value passes
            /// back up the chain.
            /// </summary>
            public static readonly System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.GetSqlResultColumnValueDelegate> getSqlResultColumnValueList;
            public static readonly System.Collections.Generic.List<System.Type> getSqlResultColumnValueTypeList;

            /// <summary>
            /// Creates all eight lists empty with an initial capacity of 4, which only presizes
            /// them; while a delegate list is empty, the class's matching entry method calls its
            /// Impl body directly and never reaches callNext.
            /// </summary>
            static GallalinWebNativeSqlCoCHelper()
            {
                processList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.ProcessDelegate>(4);
                processTypeList = new System.Collections.Generic.List<System.Type>(4);
                getSqlDataList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.GetSqlDataDelegate>(4);
                getSqlDataTypeList = new System.Collections.Generic.List<System.Type>(4);
                seralizeSqlResultList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.SeralizeSqlResultDelegate>(4);
                seralizeSqlResultTypeList = new System.Collections.Generic.List<System.Type>(4);
                getSqlResultColumnValueList = new System.Collections.Generic.List<Dynamics.AX.Application.GallalinWebNativeSql.GetSqlResultColumnValueDelegate>(4);
                getSqlResultColumnValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            }
            
            /// <summary>
            /// Invokes the next process wrapper that applies to this instance, or processImpl if
            /// none is left. Example: wrappers at index 0 for GallalinWebNativeSql and index 1 for
            /// a subclass, a plain instance and top 0. Wrapper 0 runs with the top set to 1; when
            /// it calls here again, index 1 fails the type test, the top becomes 2 and processImpl
            /// runs.
            /// </summary>
            [DebuggerHidden()]
            public static void callNextProcess(Dynamics.AX.Application.GallalinWebNativeSql instance)
            {
                // The stack belongs to this instance and this method name; getCoCStack creates an
                // empty one when none exists, and process pushes a 0 frame before calling here and
                // pops it afterwards.
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("process");
                System.Collections.Generic.Stack<int> stack_ = stack;
                // With no frame pushed, for instance when called outside process, the wrappers are
                // skipped and processImpl runs.
                if ((stack != null) && (GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processList != null) && (stack_.Count != 0))
                {
                    int i;
                    // A top at or past the list count means the chain is already exhausted for
                    // this frame.
                    if ((i = stack_.Peek()) < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processList.Count)
                    {
                        // Skips wrappers registered for types this instance is neither equal to
                        // nor derived from. For example, a wrapper registered on a subclass is
                        // passed over when the instance is a plain GallalinWebNativeSql.
                        for (; i < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processTypeList[i]))
                            {
                                break;
                            }
                        }
                        // No applicable wrapper remains; storing i leaves the top at or past the
                        // count, so a later call in this frame skips the scan, and control falls
                        // through to processImpl.
                        if (i >= GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(i);
                        }
                        else
                        {
                            GallalinWebNativeSql.ProcessDelegate @delegate = GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.processList[i];
                            Dynamics.AX.Application.GallalinWebNativeSql localInstance = instance;
                            System.Collections.Generic.Stack<int> localStack = stack_;
                            // The top is advanced before the call, so a callNextProcess made from
                            // inside the wrapper resumes at i + 1 instead of rerunning the same
                            // wrapper.
                            localStack.Pop();
                            localStack.Push(i + 1);
                            @delegate(localInstance);
                            // Returning here keeps processImpl from running again after the
                            // wrapper; it runs only through a nested call that finds no later
                            // match.
                            return;
                        }
                    }
                }
                instance.processImpl();
            }
            
            /// <summary>
            /// Walks the getSqlData wrappers the same way as callNextProcess, handing each the same
            /// result set and ending in getSqlDataImpl.
            /// </summary>
            [DebuggerHidden()]
            public static void callNextGetSqlData(Dynamics.AX.Application.GallalinWebNativeSql instance, Dynamics.AX.Application.ResultSet arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getSqlData");
                System.Collections.Generic.Stack<int> stack_ = stack;
                if ((stack != null) && (GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataList != null) && (stack_.Count != 0))
                {
                    int i;
                    if ((i = stack_.Peek()) < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataList.Count)
                    {
                        for (; i < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Exhausted chain: the top records position i and control reaches
                        // getSqlDataImpl below.
                        if (i >= GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(i);
                        }
                        else
                        {
                            GallalinWebNativeSql.GetSqlDataDelegate @delegate = GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlDataList[i];
                            Dynamics.AX.Application.GallalinWebNativeSql localInstance = instance;
                            Dynamics.AX.Application.ResultSet _resultSet = arg0;
                            System.Collections.Generic.Stack<int> localStack = stack_;
                            // Advancing first lets the wrapper's own next call continue from i +
                            // 1.
                            localStack.Pop();
                            localStack.Push(i + 1);
                            @delegate(localInstance, _resultSet);
                            return;
                        }
                    }
                }
                instance.getSqlDataImpl(arg0);
            }
            
            /// <summary>
            /// Walks the seralizeSqlResult wrappers as callNextProcess does, passing the result set
            /// through and ending in seralizeSqlResultImpl.
            /// </summary>
            [DebuggerHidden()]
            public static void callNextSeralizeSqlResult(Dynamics.AX.Application.GallalinWebNativeSql instance, Dynamics.AX.Application.ResultSet arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("seralizeSqlResult");
                System.Collections.Generic.Stack<int> stack_ = stack;
                if ((stack != null) && (GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultList != null) && (stack_.Count != 0))
                {
                    int i;
                    if ((i = stack_.Peek()) < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultList.Count)
                    {
                        for (; i < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(i);
                        }
                        else
                        {
                            GallalinWebNativeSql.SeralizeSqlResultDelegate @delegate = GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.seralizeSqlResultList[i];
                            Dynamics.AX.Application.GallalinWebNativeSql localInstance = instance;
                            Dynamics.AX.Application.ResultSet _resultSet = arg0;
                            System.Collections.Generic.Stack<int> localStack = stack_;
                            // Advanced before invoking, so the chain never revisits index i within
                            // this frame.
                            localStack.Pop();
                            localStack.Push(i + 1);
                            @delegate(localInstance, _resultSet);
                            return;
                        }
                    }
                }
                instance.seralizeSqlResultImpl(arg0);
            }
            
            /// <summary>
            /// Walks the getSqlResultColumnValue wrappers as callNextProcess does and returns
            /// whatever the invoked wrapper returns, so each wrapper can use or replace the value
            /// from its own next call.
            /// </summary>
            [DebuggerHidden()]
            public static object callNextGetSqlResultColumnValue(Dynamics.AX.Application.GallalinWebNativeSql instance, Dynamics.AX.Application.ResultSet arg0, int arg1, Microsoft.Dynamics.Ax.Xpp.Types arg2)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getSqlResultColumnValue");
                System.Collections.Generic.Stack<int> stack_ = stack;
                if ((stack != null) && (GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueList != null) && (stack_.Count != 0))
                {
                    int i;
                    if ((i = stack_.Peek()) < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueList.Count)
                    {
                        for (; i < GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueTypeList[i]) || instance.GetType().IsSubclassOf(GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueTypeList[i]))
                            {
                                break;
                            }
                        }
                        // No applicable wrapper: the value comes from getSqlResultColumnValueImpl
                        // below.
                        if (i >= GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueList.Count)
                        {
                            stack_.Pop();
                            stack_.Push(i);
                        }
                        else
                        {
                            GallalinWebNativeSql.GetSqlResultColumnValueDelegate @delegate = GallalinWebNativeSql.GallalinWebNativeSqlCoCHelper.getSqlResultColumnValueList[i];
                            Dynamics.AX.Application.GallalinWebNativeSql localInstance = instance;
                            Dynamics.AX.Application.ResultSet _resultSet = arg0;
                            int _col = arg1;
                            Microsoft.Dynamics.Ax.Xpp.Types _vtype = arg2;
                            System.Collections.Generic.Stack<int> localStack = stack_;
                            localStack.Pop();
                            localStack.Push(i + 1);
                            // The column index and value type are passed unchanged; the wrapper's
                            // result is this call's result.
                            return @delegate(localInstance, _resultSet, _col, _vtype);
                        }
                    }
                }
                // getSqlResultColumnValueImpl chooses the ResultSet getter by _vtype: Integer,
                // Int64, Real and Guid each have their own reader, and any other type is read with
                // getString.
                return instance.getSqlResultColumnValueImpl(arg0, arg1, arg2);
            }
        }
    }
}
