using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Runtime.InstructionLimits;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.IMF;
using sysLastValue = Microsoft.Dynamics.AX.DataAccess.Kernel.SysLastValue;
using Microsoft.Dynamics.Ax.Xpp.VirtualFields;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinLogEntry</c> class implements AX buffer to an AX table.
    /// </summary>
    /// <remarks>
    /// Use the <c>GallalinLogEntry</c> class features for working with data in the underlying database table and executing Data manipulation
    /// language (DML) operations, including datasets and rows of data as cursors.
    /// </remarks>
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public partial class GallalinLogEntry : Common
    {
        public GallalinLogEntry()
            
        :        base(__k_GallalinLogEntryId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinLogEntry()
        {
                        try
       {
          __k_GallalinLogEntryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( @"GallalinLogEntry");
          Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"GallalinLogEntry");
                    				    __k_LogId_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"LogId");
                    __k_TransactionId_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"TransactionId");
                    __k_Data_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"Data");
                    __k_DurationMs_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"DurationMs");
                    __k_ConnectionType_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"ConnectionType");
                    __k_DateTime_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"DateTime");
                    __k_UserId_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"UserId");
                    __k_ProcessAllowed_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"ProcessAllowed");
                    __k_Details_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"Details");
                    __k_Failure_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"Failure");
                    __k_RequestType_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"RequestType");
                    __k_Direction_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"Direction");
                    __k_CompanyId_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_GallalinLogEntryId, @"CompanyId");
               
                    __k_LogIndex_Idx_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinLogEntryId, @"LogIndex");
                    __k_DateTimeIdx_Idx_ID =            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_GallalinLogEntryId, @"DateTimeIdx");
                }
        catch(Exception ex)
        {
                    throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                }
      }
        
        public static int __k_GallalinLogEntryId;
        public static int __k_LogId_ID;
        public static int __k_TransactionId_ID;
        public static int __k_Data_ID;
        public static int __k_DurationMs_ID;
        public static int __k_ConnectionType_ID;
        public static int __k_DateTime_ID;
        public static int __k_UserId_ID;
        public static int __k_ProcessAllowed_ID;
        public static int __k_Details_ID;
        public static int __k_Failure_ID;
        public static int __k_RequestType_ID;
        public static int __k_Direction_ID;
        public static int __k_CompanyId_ID;
        public static int __k_LogIndex_Idx_ID;
        public static int __k_DateTimeIdx_Idx_ID;
        
        private Dictionary<string, Stack<int>> callStacks;
        
        public delegate bool ExistDelegate(long logId);
        
        public GallalinLogEntry(int _tableBufferConnection)
            
        :        base(_tableBufferConnection)
        {
        }
        
        public GallalinLogEntry(ICursor _cursor) :base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.GallalinLogEntry();
        }
        /// <summary>
        /// public long LogId
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public long LogId
        {
            get
            {
                return (long)this.Field(__k_LogId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LogId_ID);
            }
        }
        /// <summary>
        /// public string TransactionId
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public string TransactionId
        {
            get
            {
                return (string)this.Field(__k_TransactionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionId_ID);
            }
        }
        /// <summary>
        /// public container Data
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public object[] Data
        {
            get
            {
                return (object[])this.Field(__k_Data_ID);
            }
            set
            {
                this.FieldSet(value, __k_Data_ID);
            }
        }
        /// <summary>
        /// public Integer DurationMs
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public int DurationMs
        {
            get
            {
                return (int)this.Field(__k_DurationMs_ID);
            }
            set
            {
                this.FieldSet(value, __k_DurationMs_ID);
            }
        }
        /// <summary>
        /// public GallalinLogTypes ConnectionType
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public Dynamics.AX.Application.GallalinLogTypes ConnectionType
        {
            get
            {
                return (Dynamics.AX.Application.GallalinLogTypes)this.Field(__k_ConnectionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConnectionType_ID);
            }
        }
        /// <summary>
        /// public UtcDateTime DateTime
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public utcdatetime DateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_DateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_DateTime_ID);
            }
        }
        /// <summary>
        /// public UserId UserId
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public string UserId
        {
            get
            {
                return (string)this.Field(__k_UserId_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserId_ID);
            }
        }
        /// <summary>
        /// public NoYes ProcessAllowed
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ProcessAllowed
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ProcessAllowed_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProcessAllowed_ID);
            }
        }
        /// <summary>
        /// public GallalinString4k Details
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public string Details
        {
            get
            {
                return (string)this.Field(__k_Details_ID);
            }
            set
            {
                this.FieldSet(value, __k_Details_ID);
            }
        }
        /// <summary>
        /// public NoYes Failure
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Failure
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Failure_ID);
            }
            set
            {
                this.FieldSet(value, __k_Failure_ID);
            }
        }
        /// <summary>
        /// public GallalinRequest RequestType
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public Dynamics.AX.Application.GallalinRequest RequestType
        {
            get
            {
                return (Dynamics.AX.Application.GallalinRequest)this.Field(__k_RequestType_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestType_ID);
            }
        }
        /// <summary>
        /// public GallalinLogDirection Direction
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public Dynamics.AX.Application.GallalinLogDirection Direction
        {
            get
            {
                return (Dynamics.AX.Application.GallalinLogDirection)this.Field(__k_Direction_ID);
            }
            set
            {
                this.FieldSet(value, __k_Direction_ID);
            }
        }
        /// <summary>
        /// public GallalinString30 CompanyId
        /// {
        ///   get
        ///   {
        ///   }
        ///   set
        ///   {
        ///   }
        /// }.
        /// </summary>
        public string CompanyId
        {
            get
            {
                return (string)this.Field(__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }
        public override int __tablehandle()
        {
            return  __k_GallalinLogEntryId;
        }
        /// <summary>
        /// public GallalinLogEntry orig
        /// </summary>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        public new Dynamics.AX.Application.GallalinLogEntry orig()
        {
            Common ret;
            ret =  base.orig();
            if(((object)ret.GetType()) != typeof(Common))
            {
                return  (Dynamics.AX.Application.GallalinLogEntry)ret.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.GallalinLogEntry tmpRecord =  new Dynamics.AX.Application.GallalinLogEntry();
                tmpRecord.SetNullCursor();
                return tmpRecord;
            }
        }
        /// <summary>
        /// public GallalinLogEntry data
        /// </summary>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        public new Dynamics.AX.Application.GallalinLogEntry data()
        {
            Common ret;
            ret =  base.data();
            if(((object)ret.GetType()) != typeof(Common))
            {
                return  (Dynamics.AX.Application.GallalinLogEntry)ret.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.GallalinLogEntry tmpRecord =  new Dynamics.AX.Application.GallalinLogEntry();
                tmpRecord.SetNullCursor();
                return tmpRecord;
            }
        }
        /// <summary>
        /// public GallalinLogEntry data
        /// </summary>
        /// <param name = "_src"></param>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        public new Dynamics.AX.Application.GallalinLogEntry data(Common _src)
        {
            Common ret;
            ret =  base.data(_src);
            if(((object)ret.GetType()) != typeof(Common))
            {
                return  (Dynamics.AX.Application.GallalinLogEntry)ret.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.GallalinLogEntry tmpRecord =  new Dynamics.AX.Application.GallalinLogEntry();
                tmpRecord.SetNullCursor();
                return tmpRecord;
            }
        }
        /// <summary>
        /// public XmlContent getStringData
        /// </summary>
        /// <returns>
        /// (Translated from X++ type: <c>XmlContent</c>)
        /// </returns>
        /// <exception cref="XPPException">
        /// If C# try catch logic generation has failed (X++: throw Exceptions::Generic())
        /// </exception>
        [GeneratedCode("xppc", "7.0.0.0")]
        public virtual string getStringData()
        {
            bool __esf__mth_current_stackframe_pushed = false;
            string/*System.String*/ ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::getStringData", 9);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinLogEntry.getStringData", 5, @"Renlerio");
                /* Original source around line :10 is :return GallalinGlobalHelper::containerStrData(Data);
                 */
                ret = global::Dynamics.AX.Application.GallalinGlobalHelper.containerStrData(Data);
                return ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::getStringData", 9);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinLogEntry.getStringData", 5, @"Renlerio");
                }
            }
        }
        /// <summary>
        /// public void setStringData
        /// </summary>
        /// <param name = "theContent"></param>
        /// <exception cref="XPPException">
        /// If C# try catch logic generation has failed (X++: throw Exceptions::Generic())
        /// </exception>
        [GeneratedCode("xppc", "7.0.0.0")]
        public virtual void setStringData([global::System.Runtime.InteropServices.In()]string theContent)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::setStringData", 17);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinLogEntry.setStringData", 5, @"Renlerio");
                /* Original source around line :18 is :BinData _BD = new BinData().VerifyKernelClass();
                 */
                global::Dynamics.AX.Application.BinData _BD =
                (Dynamics.AX.Application.BinData)new global::Dynamics.AX.Application.BinData().VerifyKernelClass();
                /* Original source around line :19 is :_BD.setStrData(theContent);
                 */
                _BD.setStrData(theContent);
                /* Original source around line :20 is :Data = _BD.getData();
                 */
                Data = _BD.getData();
                return ;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::setStringData", 17);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinLogEntry.setStringData", 5, @"Renlerio");
                }
            }
        }
        /// <summary>
        /// public static GallalinLogEntry find
        /// </summary>
        /// <param name = "_recId"></param>
        /// <param name = "_forupdate"></param>
        /// <param name = "_forupdateDefaultValue"></param>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Dynamics.AX.Application.GallalinLogEntry find(long _recId, bool _forupdate, bool _forupdateDefaultValue)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::find", 25);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinLogEntry.find", 5, @"Renlerio");
                if (_forupdateDefaultValue)
                {
                    _forupdate = false;
                }
                Dynamics.AX.Application.GallalinLogEntry logEntry = new Dynamics.AX.Application.GallalinLogEntry();
                if (_recId != 0)
                {
                    logEntry.selectForUpdate(_forupdate);
                    logEntry.Find(logEntry.__tablehandle());
                    logEntry.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logEntry, PredefinedFunctions.Fieldname2id(logEntry.__tablehandle(), @"RecId")), new valueNode(_recId), 18), logEntry);
                    logEntry.EndFind();
                }
                return logEntry;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::find", 25);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinLogEntry.find", 5, @"Renlerio");
                }
            }
        }
        /// <summary>
        /// public static GallalinLogEntry find
        /// </summary>
        /// <param name = "_recId"></param>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.GallalinLogEntry find(long _recId)
        {
            return find(_recId, false, true);
        }
        /// <summary>
        /// public static GallalinLogEntry find
        /// </summary>
        /// <param name = "_recId"></param>
        /// <param name = "_forupdate"></param>
        /// <returns>
        /// (Translated from X++ type: <c>GallalinLogEntry</c>)
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.GallalinLogEntry find(long _recId, bool _forupdate)
        {
            return find(_recId, _forupdate, false);
        }
        /// <summary>
        /// public static boolean exist
        /// </summary>
        /// <param name = "logId"></param>
        /// <returns>
        /// (Translated from X++ type: <c>Boolean</c>)
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static bool exist(long logId)
        {
            if (GallalinLogEntryCoCHelper.existList.Count <= 0)
            {
                return existImpl(logId);
            }
            try
            {
                if (getExistStack() == null)
                {
                    setExistStack(new Stack<int>());
                }
                getExistStack().Push(0);
                return GallalinLogEntryCoCHelper.exist(null, logId);
            }
            finally
            {
                getExistStack().Pop();
                if (getExistStack().Count <= 0)
                {
                    setExistStack(null);
                }
            }
        }
        /// <summary>
        /// public static boolean exist: whether entries were written for the log instance <c>logId</c>.
        /// </summary>
        public static bool existImpl(long logId)
        {
            bool __esf__mth_current_stackframe_pushed = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::exist", 40);
                __esf__mth_current_stackframe_pushed = ManagedSessionState.EnterPublisherScope(@"table:GallalinLogEntry.exist", 5, @"Renlerio");
                Dynamics.AX.Application.GallalinLogEntry logEntry = new Dynamics.AX.Application.GallalinLogEntry();
                logEntry.Find(logEntry.__tablehandle());
                logEntry.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logEntry, __k_LogId_ID), new valueNode(logId), 18), logEntry);
                logEntry.EndFind();
                return logEntry.RecId != 0;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxTable_GallalinLogEntry.xpp", @"Dynamics.AX.Application.GallalinLogEntry::exist", 40);
                if (__esf__mth_current_stackframe_pushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:GallalinLogEntry.exist", 5, @"Renlerio");
                }
            }
        }
        private Stack<int> getMethodStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }
        private void removeMethodStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getExistStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinLogEntry).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setExistStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.GallalinLogEntry).TypeHandle.Value, 1), stack);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return  ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinLogEntry), this);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification = "Need to be true to the associated X++ language construct.")]
        public partial class GallalinLogEntryCoCHelper
        {
            public static readonly List<ExistDelegate> existList;
            static GallalinLogEntryCoCHelper()
            {
                existList = new List<ExistDelegate>(4);
            }
            /// <summary>
            /// Returns a value indicating whether the record with the specified log id is found in the database table.
            /// </summary>
            /// <param name = "instance">
            /// The record instance.
            /// </param>
            /// <param name = "logId">
            /// The log id of the record.
            /// </param>
            /// <returns>
            /// (Translated from X++ type: <c>Boolean</c>)
            /// true if such a record exists in database table; otherwise, false.
            /// </returns>
            [System.Diagnostics.DebuggerHidden()]
            public static bool exist(Dynamics.AX.Application.GallalinLogEntry instance, long logId)
            {
                var stack = Dynamics.AX.Application.GallalinLogEntry.getExistStack();
                if (stack != null && existList != null && stack.Count > 0)
                {
                    int ex;
                    if ((ex = stack.Peek()) < existList.Count)
                    {
                        ExistDelegate af = existList[ex];
                        long ah = logId;
                        var ai = stack;
                        ai.Pop();
                        ai.Push(ex + 1);
                        return af(ah);
                    }
                }
                return Dynamics.AX.Application.GallalinLogEntry.existImpl(logId);
            }
        }
        /// <summary>
        /// Provides basic debugger support for the <c>GallalinLogEntry</c> class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Xpp", Justification = "Need to be true to the naming convention.")]
        public partial class GallalinLogEntryDebuggerProxy
        {
            private global::Dynamics.AX.Application.GallalinLogEntry debuggedObject;
            public GallalinLogEntryDebuggerProxy(global::Dynamics.AX.Application.GallalinLogEntry debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object LogId
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("LogId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LogId", value);
                }
            }
            public string TransactionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransactionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionId", value);
                }
            }
            public object[] Data
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Data");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Data", value);
                }
            }
            public int? DurationMs
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DurationMs");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DurationMs", value);
                }
            }
            public Dynamics.AX.Application.GallalinLogTypes? ConnectionType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ConnectionType");
                    return displayValue != null ? (Dynamics.AX.Application.GallalinLogTypes?)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionType", value);
                }
            }
            public utcdatetime? DateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("DateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateTime", value);
                }
            }
            public string UserId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ProcessAllowed
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ProcessAllowed");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProcessAllowed", value);
                }
            }
            public string Details
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Details");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Details", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Failure
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Failure");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Failure", value);
                }
            }
            public Dynamics.AX.Application.GallalinRequest? RequestType
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("RequestType");
                    return displayValue != null ? (Dynamics.AX.Application.GallalinRequest?)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestType", value);
                }
            }
            public Dynamics.AX.Application.GallalinLogDirection? Direction
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Direction");
                    return displayValue != null ? (Dynamics.AX.Application.GallalinLogDirection?)(int)displayValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Direction", value);
                }
            }
            public string CompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }
            /// <summary>
            /// Table fields managed by the X++ runtime as part of system functionality.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    object ab = (object)new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields((global::Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return ab;
                }
            }
            /// <summary>
            /// Table fields managed by the X++ runtime as part of language extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    object ab = (object)new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((global::Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return ab;
                }
            }
        }
    }
}
