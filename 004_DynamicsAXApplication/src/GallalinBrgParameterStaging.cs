namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(GallalinBrgParameterStaging.GallalinBrgParameterStagingDebuggerProxy))]
    [Serializable]
    public class GallalinBrgParameterStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgParameterStagingId;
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
        public static readonly int __k_EmplIdApprove_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqBOM_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqRoute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomRouLineNumberIncrement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MigrateValueType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowIntCompProcessing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowAutoProcCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateBOMVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivateRouteVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public GallalinBrgParameterStaging(): base(__k_GallalinBrgParameterStagingId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgParameterStaging()
        {
            try
            {
                __k_GallalinBrgParameterStagingId = PredefinedFunctions.Tablename2id("GallalinBrgParameterStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgParameterStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "TransferStatus");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "Key");
                __k_EmplIdApprove_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "EmplIdApprove");
                __k_NumberSeqBOM_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "NumberSeqBOM");
                __k_NumberSeqRoute_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "NumberSeqRoute");
                __k_BomRouLineNumberIncrement_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "BomRouLineNumberIncrement");
                __k_BomValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "BomValueType");
                __k_MigrateValueType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "MigrateValueType");
                __k_AllowIntCompProcessing_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "AllowIntCompProcessing");
                __k_AllowAutoProcCompany_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "AllowAutoProcCompany");
                __k_ActivateBOMVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "ActivateBOMVersion");
                __k_ActivateRouteVersion_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgParameterStagingId, "ActivateRouteVersion");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgParameterStagingId, "StagingIdx");
            }
            catch (Exception invalidId)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", invalidId);
            }
        }

        public GallalinBrgParameterStaging(int _handle) : base(_handle)
        {
        }

        public GallalinBrgParameterStaging(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgParameterStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string) Field(__k_DefinitionGroup_ID);
            }
            set
            {
                FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string) Field(__k_ExecutionId_ID);
            }
            set
            {
                FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes) Field(__k_IsSelected_ID);
            }
            set
            {
                FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus) Field(__k_TransferStatus_ID);
            }
            set
            {
                FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public int Key
        {
            get
            {
                return (int) Field(__k_Key_ID);
            }
            set
            {
                FieldSet(value, __k_Key_ID);
            }
        }

        public string EmplIdApprove
        {
            get
            {
                return (string) Field(__k_EmplIdApprove_ID);
            }
            set
            {
                FieldSet(value, __k_EmplIdApprove_ID);
            }
        }

        public string NumberSeqBOM
        {
            get
            {
                return (string) Field(__k_NumberSeqBOM_ID);
            }
            set
            {
                FieldSet(value, __k_NumberSeqBOM_ID);
            }
        }

        public string NumberSeqRoute
        {
            get
            {
                return (string) Field(__k_NumberSeqRoute_ID);
            }
            set
            {
                FieldSet(value, __k_NumberSeqRoute_ID);
            }
        }

        public int BomRouLineNumberIncrement
        {
            get
            {
                return (int) Field(__k_BomRouLineNumberIncrement_ID);
            }
            set
            {
                FieldSet(value, __k_BomRouLineNumberIncrement_ID);
            }
        }

        public GallalinBomValueType BomValueType
        {
            get
            {
                return (GallalinBomValueType) Field(__k_BomValueType_ID);
            }
            set
            {
                FieldSet(value, __k_BomValueType_ID);
            }
        }

        public GallalinBomValueType MigrateValueType
        {
            get
            {
                return (GallalinBomValueType) Field(__k_MigrateValueType_ID);
            }
            set
            {
                FieldSet(value, __k_MigrateValueType_ID);
            }
        }

        public NoYes AllowIntCompProcessing
        {
            get
            {
                return (NoYes) Field(__k_AllowIntCompProcessing_ID);
            }
            set
            {
                FieldSet(value, __k_AllowIntCompProcessing_ID);
            }
        }

        public NoYes AllowAutoProcCompany
        {
            get
            {
                return (NoYes) Field(__k_AllowAutoProcCompany_ID);
            }
            set
            {
                FieldSet(value, __k_AllowAutoProcCompany_ID);
            }
        }

        public NoYes ActivateBOMVersion
        {
            get
            {
                return (NoYes) Field(__k_ActivateBOMVersion_ID);
            }
            set
            {
                FieldSet(value, __k_ActivateBOMVersion_ID);
            }
        }

        public NoYes ActivateRouteVersion
        {
            get
            {
                return (NoYes) Field(__k_ActivateRouteVersion_ID);
            }
            set
            {
                FieldSet(value, __k_ActivateRouteVersion_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinBrgParameterStaging.__k_GallalinBrgParameterStagingId;
        }

        public new GallalinBrgParameterStaging orig()
        {
            Common common1 = base.orig();
            if (common1.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterStaging) common1.GetMapTable();
            }
            GallalinBrgParameterStaging local1 = new GallalinBrgParameterStaging();
            local1.SetNullCursor();
            return local1;
        }

        public new GallalinBrgParameterStaging data()
        {
            Common common1 = base.data();
            if (common1.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterStaging) common1.GetMapTable();
            }
            GallalinBrgParameterStaging local1 = new GallalinBrgParameterStaging();
            local1.SetNullCursor();
            return local1;
        }

        public new GallalinBrgParameterStaging data(Common _rec)
        {
            Common common1 = base.data(_rec);
            if (common1.GetType() != typeof(Common))
            {
                return (GallalinBrgParameterStaging) common1.GetMapTable();
            }
            GallalinBrgParameterStaging local1 = new GallalinBrgParameterStaging();
            local1.SetNullCursor();
            return local1;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgParameterStaging), this);
            }
        }

        public class GallalinBrgParameterStagingCoCHelper
        {
            static GallalinBrgParameterStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgParameterStagingDebuggerProxy
        {
            private GallalinBrgParameterStaging debuggedObject;

            public GallalinBrgParameterStagingDebuggerProxy(GallalinBrgParameterStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsSelected");
                    if (debuggerDisplay == null)
                    {
                        NoYes? local1 = null;
                        return local1;
                    }
                    return new NoYes?((NoYes) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    if (debuggerDisplay == null)
                    {
                        DMFTransferStatus? local1 = null;
                        return local1;
                    }
                    return new DMFTransferStatus?((DMFTransferStatus) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public int? Key
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public string EmplIdApprove
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("EmplIdApprove");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplIdApprove", value);
                }
            }

            public string NumberSeqBOM
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("NumberSeqBOM");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberSeqBOM", value);
                }
            }

            public string NumberSeqRoute
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("NumberSeqRoute");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberSeqRoute", value);
                }
            }

            public int? BomRouLineNumberIncrement
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("BomRouLineNumberIncrement");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BomRouLineNumberIncrement", value);
                }
            }

            public GallalinBomValueType? BomValueType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("BomValueType");
                    if (debuggerDisplay == null)
                    {
                        GallalinBomValueType? local1 = null;
                        return local1;
                    }
                    return new GallalinBomValueType?((GallalinBomValueType) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BomValueType", value);
                }
            }

            public GallalinBomValueType? MigrateValueType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("MigrateValueType");
                    if (debuggerDisplay == null)
                    {
                        GallalinBomValueType? local1 = null;
                        return local1;
                    }
                    return new GallalinBomValueType?((GallalinBomValueType) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MigrateValueType", value);
                }
            }

            public NoYes? AllowIntCompProcessing
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AllowIntCompProcessing");
                    if (debuggerDisplay == null)
                    {
                        NoYes? local1 = null;
                        return local1;
                    }
                    return new NoYes?((NoYes) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowIntCompProcessing", value);
                }
            }

            public NoYes? AllowAutoProcCompany
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AllowAutoProcCompany");
                    if (debuggerDisplay == null)
                    {
                        NoYes? local1 = null;
                        return local1;
                    }
                    return new NoYes?((NoYes) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowAutoProcCompany", value);
                }
            }

            public NoYes? ActivateBOMVersion
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ActivateBOMVersion");
                    if (debuggerDisplay == null)
                    {
                        NoYes? local1 = null;
                        return local1;
                    }
                    return new NoYes?((NoYes) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ActivateBOMVersion", value);
                }
            }

            public NoYes? ActivateRouteVersion
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ActivateRouteVersion");
                    if (debuggerDisplay == null)
                    {
                        NoYes? local1 = null;
                        return local1;
                    }
                    return new NoYes?((NoYes) debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ActivateRouteVersion", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
