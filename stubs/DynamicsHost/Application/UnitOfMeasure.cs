// Stand-in of the host platform: the standard table UnitOfMeasure (units of measure by symbol; shared by all companies).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class UnitOfMeasure : Common
    {
        public static int __k_UnitOfMeasureId;
        public static int __k_Symbol_ID;

        static UnitOfMeasure()
        {
            __k_UnitOfMeasureId = PredefinedFunctions.Tablename2id("UnitOfMeasure");
            __k_Symbol_ID = PredefinedFunctions.Fieldname2id(__k_UnitOfMeasureId, "Symbol");
        }

        public UnitOfMeasure() : base(__k_UnitOfMeasureId)
        {
        }

        public UnitOfMeasure(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new UnitOfMeasure();
        }

        public override int __tablehandle()
        {
            return __k_UnitOfMeasureId;
        }

        /// <summary>
        /// Only Symbol is defined in this stub; the real table also holds each unit's class and
        /// decimal precision.
        /// </summary>
        public string Symbol
        {
            get { return (string)this.Field(__k_Symbol_ID); }
            set { this.FieldSet(value, __k_Symbol_ID); }
        }

        public static UnitOfMeasure findBySymbol(string _symbol, bool _forUpdate = false) => findByKey<UnitOfMeasure>(__k_Symbol_ID, _symbol, _forUpdate);

        public static UnitOfMeasure find(long _recId, bool _forUpdate = false) => findByKey<UnitOfMeasure>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }
}
