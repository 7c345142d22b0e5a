using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(GallalinBrgBomValueStaging.GallalinBrgBomValueStagingDebuggerProxy))]
    public class GallalinBrgBomValueStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgBomValueStagingId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BOMId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgAndOrSelector_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgNotSelector_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BrgRangesSelector_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BomLinePosition_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;


        public GallalinBrgBomValueStaging() : 
                base(__k_GallalinBrgBomValueStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinBrgBomValueStaging()
        {
            try
            {
                __k_GallalinBrgBomValueStagingId = PredefinedFunctions.Tablename2id("GallalinBrgBomValueStaging");
                ReflectionCallHelper.InitializeXppType("GallalinBrgBomValueStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "TransferStatus");
                __k_BOMId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "BOMId");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "Value");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "ItemId");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "LineNumber");
                __k_BrgAndOrSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "BrgAndOrSelector");
                __k_BrgNotSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "BrgNotSelector");
                __k_BrgRangesSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "BrgRangesSelector");
                __k_BomLinePosition_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgBomValueStagingId, "BomLinePosition");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgBomValueStagingId, "StagingIdx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinBrgBomValueStaging(int id) : 
                base(id)
        {
        }

        public GallalinBrgBomValueStaging(ICursor cursor) : 
                base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgBomValueStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)(object)Field(__k_DefinitionGroup_ID);
            }

            set
            {
                FieldSet((object)value,__k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)(object)Field(__k_ExecutionId_ID);
            }

            set
            {
                FieldSet((object)value,__k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)(object)Field(__k_IsSelected_ID);
            }

            set
            {
                FieldSet((object)value,__k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)(object)Field(__k_TransferStatus_ID);
            }

            set
            {
                FieldSet((object)value,__k_TransferStatus_ID);
            }
        }

        public string BOMId
        {
            get
            {
                return (string)(object)Field(__k_BOMId_ID);
            }

            set
            {
                FieldSet((object)value,__k_BOMId_ID);
            }
        }

        public string Variable
        {
            get
            {
                return (string)(object)Field(__k_Variable_ID);
            }

            set
            {
                FieldSet((object)value,__k_Variable_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)(object)Field(__k_Value_ID);
            }

            set
            {
                FieldSet((object)value,__k_Value_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)(object)Field(__k_ItemId_ID);
            }

            set
            {
                FieldSet((object)value,__k_ItemId_ID);
            }
        }

        public int LineNumber
        {
            get
            {
                return (int)(object)Field(__k_LineNumber_ID);
            }

            set
            {
                FieldSet((object)value,__k_LineNumber_ID);
            }
        }

        public GallalinAndOr BrgAndOrSelector
        {
            get
            {
                return (GallalinAndOr)(object)Field(__k_BrgAndOrSelector_ID);
            }

            set
            {
                FieldSet((object)value,__k_BrgAndOrSelector_ID);
            }
        }

        public GallalinNot BrgNotSelector
        {
            get
            {
                return (GallalinNot)(object)Field(__k_BrgNotSelector_ID);
            }

            set
            {
                FieldSet((object)value,__k_BrgNotSelector_ID);
            }
        }

        public GallalinRanges BrgRangesSelector
        {
            get
            {
                return (GallalinRanges)(object)Field(__k_BrgRangesSelector_ID);
            }

            set
            {
                FieldSet((object)value,__k_BrgRangesSelector_ID);
            }
        }

        public string BomLinePosition
        {
            get
            {
                return (string)(object)Field(__k_BomLinePosition_ID);
            }

            set
            {
                FieldSet((object)value,__k_BomLinePosition_ID);
            }
        }

        public override int __tablehandle()
        {
            return GallalinBrgBomValueStaging.__k_GallalinBrgBomValueStagingId;
        }

        public GallalinBrgBomValueStaging orig()
        {
            Common c = base.orig();
            GallalinBrgBomValueStaging r;
            if (c.GetType() != typeof(Common)) { 
                r = (GallalinBrgBomValueStaging)c.GetMapTable();
            }
            else
            {
                r = new GallalinBrgBomValueStaging();
                r.SetNullCursor();
            }
            return r;
        }

        public GallalinBrgBomValueStaging data()
        {
            Common c = base.data();
            GallalinBrgBomValueStaging r;
            if (c.GetType() != typeof(Common)) { 
                r = (GallalinBrgBomValueStaging)c.GetMapTable();
            }
            else
            {
                r = new GallalinBrgBomValueStaging();
                r.SetNullCursor();
            }
            return r;
        }

        public GallalinBrgBomValueStaging data(Common _table)
        {
            Common c = base.data(_table);
            GallalinBrgBomValueStaging r;
            if (c.GetType() != typeof(Common)) { 
                r = (GallalinBrgBomValueStaging)c.GetMapTable();
            }
            else
            {
                r = new GallalinBrgBomValueStaging();
                r.SetNullCursor();
            }
            return r;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinBrgBomValueStaging), this);
            }
        }

        public class GallalinBrgBomValueStagingCoCHelper
        {
            static GallalinBrgBomValueStagingCoCHelper()
            {
            }
        }

        public class GallalinBrgBomValueStagingDebuggerProxy
        {
            private GallalinBrgBomValueStaging debuggedObject;

            public GallalinBrgBomValueStagingDebuggerProxy(GallalinBrgBomValueStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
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
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {

                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    return val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val;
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
                    object val = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return val == null ? (DMFTransferStatus?)null : (DMFTransferStatus)(int)val;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string BOMId
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BOMId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BOMId", value);
                }
            }

            public string Variable
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Variable");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Variable", value);
                }
            }

            public string Value
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Value");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public string ItemId
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public int? LineNumber
            {

                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("LineNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LineNumber", value);
                }
            }

            public GallalinAndOr? BrgAndOrSelector
            {

                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("BrgAndOrSelector");
                    return val == null ? (GallalinAndOr?)null : (GallalinAndOr)(int)val;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgAndOrSelector", value);
                }
            }

            public GallalinNot? BrgNotSelector
            {

                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("BrgNotSelector");
                    return val == null ? (GallalinNot?)null : (GallalinNot)(int)val;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgNotSelector", value);
                }
            }

            public GallalinRanges? BrgRangesSelector
            {

                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("BrgRangesSelector");
                    return val == null ? (GallalinRanges?)null : (GallalinRanges)(int)val;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BrgRangesSelector", value);
                }
            }

            public string BomLinePosition
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BomLinePosition");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BomLinePosition", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var c = new TableSystemFields(debuggedObject);
                    return c;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var e = new TableExtensionFields(debuggedObject);
                    return e;
                }
            }
        }
    }
}
