namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// <para>
    /// Microsoft Dynamics AX Base: Class GallalinBrgParameterGlobalStaging is defined as a persistent class.
    /// </para>
    /// </summary>
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof(GallalinBrgParameterGlobalStaging.GallalinBrgParameterGlobalStagingDebuggerProxy))]
    [Serializable]
    public class GallalinBrgParameterGlobalStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterGlobalStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfigurationVariableVersioning_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinAutoProcess_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// <para>
        /// Creates an instance of a record.
        /// </para>
        /// </summary>
        public GallalinBrgParameterGlobalStaging() : base(__k_GallalinBrgParameterGlobalStagingId)
        {
        }

        /// <summary>
        /// <para>
        /// Initializes static instances.
        /// </para>
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParameterGlobalStaging()
        {
            try
            {
                __k_GallalinBrgParameterGlobalStagingId = PredefinedFunctions.Tablename2id("GallalinBrgParameterGlobalStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgParameterGlobalStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "TransferStatus");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "Key");
                __k_ConfigurationVariableVersioning_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "ConfigurationVariableVersioning");
                __k_GallalinAutoProcess_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterGlobalStagingId, "GallalinAutoProcess");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgParameterGlobalStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// <para>
        /// Creates an instance of a record based on a selection list.
        /// </para>
        /// </summary>
        /// <param name="_selectionList">
        /// List containing one or more records to create an instance from.
        /// </param>
        public GallalinBrgParameterGlobalStaging(int _selectionList) : base(_selectionList)
        {
        }

        /// <summary>
        /// <para>
        /// Creates an instance of a record based on an <see cref="T:Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor" /> type.
        /// </para>
        /// </summary>
        /// <param name="_cursor">
        /// The cursor to wrap.
        /// </param>
        public GallalinBrgParameterGlobalStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// <para>
        ///  Microsoft Dynamics AX Base: Method makeRecord is defined on the Common super class.
        /// </para>
        /// </summary>
        /// <returns>
        /// A new <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> instance.
        /// </returns>
        public override Common makeRecord()
        {
            return new GallalinBrgParameterGlobalStaging();
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the DefinitionGroup instance variable.
        /// </para>
        /// </summary>
        public string DefinitionGroup
        {
            get
            {
                return (string) this.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the ExecutionId instance variable.
        /// </para>
        /// </summary>
        public string ExecutionId
        {
            get
            {
                return (string) this.Field(__k_ExecutionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the IsSelected instance variable.
        /// </para>
        /// </summary>
        public NoYes IsSelected
        {
            get
            {
                return (NoYes) ((int) this.Field(__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the TransferStatus instance variable.
        /// </para>
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) ((int) this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the Key instance variable.
        /// </para>
        /// </summary>
        public int Key
        {
            get
            {
                return (int) this.Field(__k_Key_ID);
            }
            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the ConfigurationVariableVersioning instance variable.
        /// </para>
        /// </summary>
        public NoYes ConfigurationVariableVersioning
        {
            get
            {
                return (NoYes) ((int) this.Field(__k_ConfigurationVariableVersioning_ID));
            }
            set
            {
                this.FieldSet(value, __k_ConfigurationVariableVersioning_ID);
            }
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Property Set and get method for the GallalinAutoProcess instance variable.
        /// </para>
        /// </summary>
        public GallalinAutoProcess GallalinAutoProcess
        {
            get
            {
                return (GallalinAutoProcess) ((int) this.Field(__k_GallalinAutoProcess_ID));
            }
            set
            {
                this.FieldSet(value, __k_GallalinAutoProcess_ID);
            }
        }

        /// <summary>
        /// <para>
        ///  Microsoft Dynamics AX Base: Method __tablehandle is defined on the Common super class.
        /// </para>
        /// </summary>
        /// <returns>
        /// int - The table id.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_GallalinBrgParameterGlobalStagingId;
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Method orig is defined on the Common super class.
        /// </para>
        /// </summary>
        /// <returns>
        /// The method returns the original record.
        /// </returns>
        public GallalinBrgParameterGlobalStaging orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterGlobalStaging) common.GetMapTable();
            }
            GallalinBrgParameterGlobalStaging record = new GallalinBrgParameterGlobalStaging();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Method data is defined on the Common super class.
        /// </para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> default record.
        /// </returns>
        public GallalinBrgParameterGlobalStaging data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterGlobalStaging) common.GetMapTable();
            }
            GallalinBrgParameterGlobalStaging record = new GallalinBrgParameterGlobalStaging();
            record.SetNullCursor();
            return record;
        }

        /// <summary>
        /// <para>
        /// Microsoft Dynamics AX Base: Method data(Common _buf) is defined on the Common super class.
        /// </para>
        /// </summary>
        /// <param name="_buf">
        /// A <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> record to initialize from.
        /// </param>
        /// <returns>
        /// A <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> default record.
        /// </returns>
        public GallalinBrgParameterGlobalStaging data(Common _buf)
        {
            Common common = base.data(_buf);
            if (common.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterGlobalStaging) common.GetMapTable();
            }
            GallalinBrgParameterGlobalStaging record = new GallalinBrgParameterGlobalStaging();
            record.SetNullCursor();
            return record;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterGlobalStaging), this);
            }
        }

        public class GallalinBrgParameterGlobalStagingCoCHelper
        {
            static GallalinBrgParameterGlobalStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgParameterGlobalStagingDebuggerProxy
        {
            private GallalinBrgParameterGlobalStaging debuggedObject;
            public GallalinBrgParameterGlobalStagingDebuggerProxy(GallalinBrgParameterGlobalStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (NoYes?) ((obj != null) ? new NoYes?((NoYes) ((int) obj)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (DMFTransferStatus?) ((obj != null) ? new DMFTransferStatus?((DMFTransferStatus) ((int) obj)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public int? Key
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public NoYes? ConfigurationVariableVersioning
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("ConfigurationVariableVersioning");
                    return (NoYes?) ((obj != null) ? new NoYes?((NoYes) ((int) obj)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfigurationVariableVersioning", value);
                }
            }

            public Dynamics.AX.Application.GallalinAutoProcess? GallalinAutoProcess
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("GallalinAutoProcess");
                    return (Dynamics.AX.Application.GallalinAutoProcess?) ((obj != null) ? new Dynamics.AX.Application.GallalinAutoProcess?((Dynamics.AX.Application.GallalinAutoProcess) ((int) obj)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GallalinAutoProcess", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
