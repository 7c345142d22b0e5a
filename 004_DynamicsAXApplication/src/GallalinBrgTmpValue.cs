namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.TABLE)]
    [DebuggerTypeProxy(typeof(GallalinBrgTmpValue.GallalinBrgTmpValueDebuggerProxy))]
    public class GallalinBrgTmpValue : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GallalinBrgTmpValueId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AndOrSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RangesSelector_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineVariableIdx_Idx_ID;

        public GallalinBrgTmpValue()
            : base(__k_GallalinBrgTmpValueId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GallalinBrgTmpValue()
        {
            try
            {
                __k_GallalinBrgTmpValueId = PredefinedFunctions.Tablename2id("GallalinBrgTmpValue");
                ReflectionCallHelper.InitializeXppType("GallalinBrgTmpValue");
                __k_AndOrSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "AndOrSelector");
                __k_NotSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "NotSelector");
                __k_RangesSelector_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "RangesSelector");
                __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "DataType");
                __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "LineNumber");
                __k_Variable_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "Variable");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_GallalinBrgTmpValueId, "Value");
                __k_LineVariableIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_GallalinBrgTmpValueId, "LineVariableIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public GallalinBrgTmpValue(int _tableid)
            : base(_tableid)
        {
        }

        public GallalinBrgTmpValue(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new GallalinBrgTmpValue();
        }
        public GallalinAndOr AndOrSelector
        {
            get
            {
                return (GallalinAndOr)this.Field(GallalinBrgTmpValue.__k_AndOrSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_AndOrSelector_ID);
            }
        }
        public GallalinNot NotSelector
        {
            get
            {
                return (GallalinNot)this.Field(GallalinBrgTmpValue.__k_NotSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_NotSelector_ID);
            }
        }
        public GallalinRanges RangesSelector
        {
            get
            {
                return (GallalinRanges)this.Field(GallalinBrgTmpValue.__k_RangesSelector_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_RangesSelector_ID);
            }
        }
        public GallalinBrgDatatype DataType
        {
            get
            {
                return (GallalinBrgDatatype)this.Field(GallalinBrgTmpValue.__k_DataType_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_DataType_ID);
            }
        }
        public int LineNumber
        {
            get
            {
                return (int)this.Field(GallalinBrgTmpValue.__k_LineNumber_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_LineNumber_ID);
            }
        }
        public string Variable
        {
            get
            {
                return (string)this.Field(GallalinBrgTmpValue.__k_Variable_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_Variable_ID);
            }
        }
        public string Value
        {
            get
            {
                return (string)this.Field(GallalinBrgTmpValue.__k_Value_ID);
            }
            set
            {
                this.FieldSet(value, GallalinBrgTmpValue.__k_Value_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_GallalinBrgTmpValueId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.GallalinBrgTmpValue), this);
            }
        }

        public GallalinBrgTmpValue orig()
        {
            Common _c = base.orig();

            if (_c.GetType() != typeof(Common))
                return (GallalinBrgTmpValue)_c.GetMapTable();
            else
            {
                GallalinBrgTmpValue _t = new GallalinBrgTmpValue();
                _t.SetNullCursor();
                return _t;
            }
        }

        public GallalinBrgTmpValue data()
        {
            Common _c = base.data();

            if (_c.GetType() != typeof(Common))
                return (GallalinBrgTmpValue)_c.GetMapTable();
            else
            {
                GallalinBrgTmpValue _t = new GallalinBrgTmpValue();
                _t.SetNullCursor();
                return _t;
            }
        }

        public GallalinBrgTmpValue data(Common _c)
        {
            Common _reccommon = base.data(_c);

            if (_reccommon.GetType() != typeof(Common))
                return (GallalinBrgTmpValue)_reccommon.GetMapTable();
            else
            {
                GallalinBrgTmpValue _t = new GallalinBrgTmpValue();
                _t.SetNullCursor();
                return _t;
            }
        }
        public class GallalinBrgTmpValueCoCHelper
        {
            static GallalinBrgTmpValueCoCHelper()
            {
            }
        }

        public class GallalinBrgTmpValueDebuggerProxy
        {
            private GallalinBrgTmpValue debuggedObject;

            public GallalinBrgTmpValueDebuggerProxy(GallalinBrgTmpValue debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public GallalinAndOr? AndOrSelector
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("AndOrSelector");
                    return enumVal == null ? null : (GallalinAndOr?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AndOrSelector", (object)value);
                }
            }

            public GallalinNot? NotSelector
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("NotSelector");
                    return enumVal == null ? null : (GallalinNot?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotSelector", (object)value);
                }
            }

            public GallalinRanges? RangesSelector
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("RangesSelector");
                    return enumVal == null ? null : (GallalinRanges?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RangesSelector", (object)value);
                }
            }

            public GallalinBrgDatatype? DataType
            {
                get
                {
                    object enumVal = this.debuggedObject.GetDebuggerDisplay("DataType");
                    return enumVal == null ? null : (GallalinBrgDatatype?)(int)enumVal;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataType", (object)value);
                }
            }

            public int? LineNumber
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("LineNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNumber", (object)value);
                }
            }

            public string Variable
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Variable");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variable", (object)value);
                }
            }

            public string Value
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var tSF = new TableSystemFields(this.debuggedObject);
                    return tSF;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tEF = new TableExtensionFields(this.debuggedObject);
                    return tEF;
                }
            }
        }
    }
}
