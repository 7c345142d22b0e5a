using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinTmpLookupTable</c> table.
    /// </summary>
    [Serializable]
    public partial class GallalinTmpLookupTable : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_GallalinTmpLookupTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_Counter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_PrimKey_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_ValueIdx_Idx_ID;

        public GallalinTmpLookupTable() : base(__k_GallalinTmpLookupTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinTmpLookupTable()
        {
            try
            {
                __k_GallalinTmpLookupTableId = PredefinedFunctions.Tablename2id("GallalinTmpLookupTable");
                ReflectionCallHelper.InitializeXppType("GallalinTmpLookupTable");
                __k_Counter_ID = PredefinedFunctions.Fieldname2id(__k_GallalinTmpLookupTableId, "Counter");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_GallalinTmpLookupTableId, "Description");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinTmpLookupTableId, "Value");
                __k_PrimKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinTmpLookupTableId, "PrimKey");
                __k_ValueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinTmpLookupTableId, "ValueIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public GallalinTmpLookupTable(int tableId) : base(tableId)
        {
        }

        public GallalinTmpLookupTable(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinTmpLookupTable();
        }

        public int Counter
        {
            get
            {
                return (int)base.Field(__k_Counter_ID);
            }
            set
            {
                base.FieldSet(value, __k_Counter_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }
        public string Value
        {
            get
            {
                return (string)base.Field(__k_Value_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GallalinTmpLookupTableId;
        }

        public GallalinTmpLookupTable orig()
        {
            Common record = base.orig();
            GallalinTmpLookupTable ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinTmpLookupTable)record.GetMapTable();
            }
            else
            {
                ret = new GallalinTmpLookupTable();
                ret.SetNullCursor();
            }
            return ret;
        }

        public GallalinTmpLookupTable data()
        {
            Common record = base.data();
            GallalinTmpLookupTable ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinTmpLookupTable)record.GetMapTable();
            }
            else
            {
                ret = new GallalinTmpLookupTable();
                ret.SetNullCursor();
            }
            return ret;
        }

        public GallalinTmpLookupTable data(Common source)
        {
            Common record = base.data(source);
            GallalinTmpLookupTable ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (GallalinTmpLookupTable)record.GetMapTable();
            }
            else
            {
                ret = new GallalinTmpLookupTable();
                ret.SetNullCursor();
            }
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinTmpLookupTable), this);
            }
        }

        public class GallalinTmpLookupTableCoCHelper
        {
            static GallalinTmpLookupTableCoCHelper()
            {
            }
        }

        public partial class GallalinTmpLookupTableDebuggerProxy
        {
            private GallalinTmpLookupTable debuggedObject;

            public GallalinTmpLookupTableDebuggerProxy(GallalinTmpLookupTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? Counter
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Counter");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Counter", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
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
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
