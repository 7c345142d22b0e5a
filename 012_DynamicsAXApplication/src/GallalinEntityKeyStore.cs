namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class GallalinEntityKeyStore : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_GallalinEntityKeyStoreId;

        long recId;
        int tableId;
        object[] keyFieldsContainer;
        object[] keyDataMapContainer;

        [DebuggerHidden]
        protected GallalinEntityKeyStore()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.GallalinEntityKeyStore)))
            {
                @new();
            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinEntityKeyStore()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinEntityKeyStore");
                __k_GallalinEntityKeyStoreId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinEntityKeyStore");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        private void __InitFields()
        {
            keyFieldsContainer = ContainerHelper.connull;
            keyDataMapContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return __k_GallalinEntityKeyStoreId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type c)
        {
            return (object)c == (object)typeof(Dynamics.AX.Application.GallalinEntityKeyStore);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::new", 22);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.new", 5, "Renlerio");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::new", 22);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.new", 5, "Renlerio");
                }
            }

        }

        public virtual object[] pack()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::pack", 27);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.pack", 5, "Renlerio");
                int _version = 1;
                long _recId = this.recId;
                int _tableId = this.tableId;
                object[] _keyFieldsContainer = this.keyFieldsContainer;
                object[] _keyDataMapContainer = this.keyDataMapContainer;
                object[] packed = new object[5];
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_keyDataMapContainer), 4, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_keyFieldsContainer), 3, packed);
                PredefinedFunctions.AddToContainer((object)_tableId, 2, packed);
                PredefinedFunctions.AddToContainer((object)_recId, 1, packed);
                PredefinedFunctions.AddToContainer((object)_version, 0, packed);
                return packed;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::pack", 27);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.pack", 5, "Renlerio");
                }
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object[] parmKeyFields([global::System.Runtime.InteropServices.In] object[] _keyFields, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmValue)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmKeyFields", 34);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.parmKeyFields", 5, "Renlerio");
                if (_parmValue)
                {
                    _keyFields = keyFieldsContainer;
                }

                keyFieldsContainer = _keyFields;
                return keyFieldsContainer;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmKeyFields", 34);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.parmKeyFields", 5, "Renlerio");
                }
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object[] parmKeyData([global::System.Runtime.InteropServices.In] object[] _keyData, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmValue)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmKeyData", 41);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.parmKeyData", 5, "Renlerio");
                if (_parmValue)
                {
                    _keyData = keyDataMapContainer;
                }

                keyDataMapContainer = _keyData;
                return keyDataMapContainer;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmKeyData", 41);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.parmKeyData", 5, "Renlerio");
                }
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual long parmRecId([global::System.Runtime.InteropServices.In] long _recId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmValue)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmRecId", 47);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.parmRecId", 5, "Renlerio");
                if (_parmValue)
                {
                    _recId = this.recId;
                }

                recId = _recId;
                return recId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmRecId", 47);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.parmRecId", 5, "Renlerio");
                }
            }

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int parmTableId([global::System.Runtime.InteropServices.In] int _tableId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmValue)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmTableId", 53);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.parmTableId", 5, "Renlerio");
                if (_parmValue)
                {
                    _tableId = this.tableId;
                }

                tableId = _tableId;
                return tableId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmTableId", 53);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.parmTableId", 5, "Renlerio");
                }
            }

        }

        [DebuggerHidden]
        public virtual object[] parmKeyFields()
        {
            object[] _keyFields = ContainerHelper.connull;
            return this.parmKeyFields(_keyFields, true);
        }

        [DebuggerHidden]
        public virtual object[] parmKeyFields([global::System.Runtime.InteropServices.In] object[] _keyFields)
        {
            return this.parmKeyFields(_keyFields, false);
        }

        [DebuggerHidden]
        public virtual object[] parmKeyData()
        {
            object[] _keyData = ContainerHelper.connull;
            return this.parmKeyData(_keyData, true);
        }

        [DebuggerHidden]
        public virtual object[] parmKeyData([global::System.Runtime.InteropServices.In] object[] _keyData)
        {
            return this.parmKeyData(_keyData, false);
        }

        [DebuggerHidden]
        public virtual long parmRecId()
        {
            long _recId = 0;
            return this.parmRecId(_recId, true);
        }

        [DebuggerHidden]
        public virtual long parmRecId([global::System.Runtime.InteropServices.In] long _recId)
        {
            return this.parmRecId(_recId, false);
        }

        [DebuggerHidden]
        public virtual int parmTableId()
        {
            int _tableId = 0;
            return this.parmTableId(_tableId, true);
        }

        [DebuggerHidden]
        public virtual int parmTableId([global::System.Runtime.InteropServices.In] int _tableId)
        {
            return this.parmTableId(_tableId, false);
        }

        /// <summary>
        /// The value of the n-th key field (1-based) of the stored key, in the order of the key fields.
        /// </summary>
        public virtual object parmPrimaryKeyValue([global::System.Runtime.InteropServices.In] int _keyFieldNo)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmPrimaryKeyValue", 59);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.parmPrimaryKeyValue", 5, "Renlerio");
                object[] keyFields = keyFieldsContainer;
                if (EqualHelper.Equal(keyFields, (object[])ContainerHelper.connull))
                {
                    keyFields = GallalinTableHelper.uniqueIndexFieldIds(tableId);
                }

                Map keyDataMap = Map.create(keyDataMapContainer);
                ListEnumerator keyFieldEnumerator = List.create(keyFields).getEnumerator();
                int keyFieldNo = 0;
                while (keyFieldEnumerator.Movenext())
                {
                    keyFieldNo++;
                    if (keyFieldNo == _keyFieldNo)
                    {
                        return keyDataMap.exists(keyFieldEnumerator.Current()) ? PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(keyDataMap.lookup(keyFieldEnumerator.Current())), 1) : (object)"";
                    }
                }

                return "";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::parmPrimaryKeyValue", 59);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.parmPrimaryKeyValue", 5, "Renlerio");
                }
            }

        }

        public virtual string getRecordKey()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::getRecordKey", 63);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.getRecordKey", 5, "Renlerio");
                global::Microsoft.Dynamics.Ax.Xpp.Common common = GallalinTableHelper.setEntityKey(this);
                if (EqualHelper.Equal(keyFieldsContainer, (object[])ContainerHelper.connull))
                {
                    keyFieldsContainer = GallalinTableHelper.uniqueIndexFieldIds(tableId);
                }

                return GallalinTableHelper.getRecordKey(common, false, keyFieldsContainer);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::getRecordKey", 63);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.getRecordKey", 5, "Renlerio");
                }
            }

        }

        public virtual bool unpack([global::System.Runtime.InteropServices.In] object[] packedClass)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::unpack", 77);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.unpack", 5, "Renlerio");
                int version = 0;
                version = Runbase.getVersion(packedClass);
                int _switch = version;
                if (_switch == 1)
                {
                    {
                        object[] _packedClass = packedClass;
                        version = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)_packedClass, 1));
                        recId = CastHelper.ObjectToInt64((object)PredefinedFunctions.qpeek((object)_packedClass, 2));
                        tableId = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)_packedClass, 3));
                        keyFieldsContainer = CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_packedClass, 4));
                        keyDataMapContainer = CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)_packedClass, 5));
                        return true;
                    }

                }

                return false;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::unpack", 77);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.unpack", 5, "Renlerio");
                }
            }

        }

        public static GallalinEntityKeyStore construct()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::construct", 84);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:GallalinEntityKeyStore.construct", 5, "Renlerio");
                return new Dynamics.AX.Application.GallalinEntityKeyStore();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinEntityKeyStore.xpp", "Dynamics.AX.Application.GallalinEntityKeyStore::construct", 84);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinEntityKeyStore.construct", 5, "Renlerio");
                }
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.GallalinEntityKeyStore), (object)this);
            }
        }

        public class GallalinEntityKeyStoreCoCHelper
        {
            static GallalinEntityKeyStoreCoCHelper()
            {
            }

        }

    }
}
