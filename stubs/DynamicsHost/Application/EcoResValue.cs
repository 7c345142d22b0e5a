// Stand-in of the host platform: the standard table EcoResValue (attribute values; the kinds of value of the derived tables EcoResTextValue, EcoResIntValue, EcoResFloatValue and EcoResBooleanValue kept in one table, with the unit of a measured value; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResValue : Common
    {
        public static int __k_EcoResValueId;
        public static int __k_TextValue_ID;
        public static int __k_IntValue_ID;
        public static int __k_FloatValue_ID;
        public static int __k_BooleanValue_ID;
        public static int __k_UnitOfMeasure_ID;

        static EcoResValue()
        {
            __k_EcoResValueId = PredefinedFunctions.Tablename2id("EcoResValue");
            __k_TextValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResValueId, "TextValue");
            __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResValueId, "IntValue");
            __k_FloatValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResValueId, "FloatValue");
            __k_BooleanValue_ID = PredefinedFunctions.Fieldname2id(__k_EcoResValueId, "BooleanValue");
            __k_UnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_EcoResValueId, "UnitOfMeasure");
        }

        public EcoResValue() : base(__k_EcoResValueId)
        {
        }

        public EcoResValue(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResValue();
        }

        public override int __tablehandle()
        {
            return __k_EcoResValueId;
        }

        /// <summary>
        /// In the platform EcoResValue is abstract, and each of these value fields exists only on
        /// its own derived table, so a record holds just its own kind. This stub gives every record
        /// all of them and has no date-time, currency or reference kinds.
        /// </summary>
        public string TextValue
        {
            get { return (string)this.Field(__k_TextValue_ID); }
            set { this.FieldSet(value, __k_TextValue_ID); }
        }

        public int IntValue
        {
            get { return (int)this.Field(__k_IntValue_ID); }
            set { this.FieldSet(value, __k_IntValue_ID); }
        }

        public decimal FloatValue
        {
            get { return (decimal)this.Field(__k_FloatValue_ID); }
            set { this.FieldSet(value, __k_FloatValue_ID); }
        }

        public NoYes BooleanValue
        {
            get { return (NoYes)this.Field(__k_BooleanValue_ID); }
            set { this.FieldSet(value, __k_BooleanValue_ID); }
        }

        public string UnitOfMeasure
        {
            get { return (string)this.Field(__k_UnitOfMeasure_ID); }
            set { this.FieldSet(value, __k_UnitOfMeasure_ID); }
        }
    }
}
