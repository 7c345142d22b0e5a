// Stand-in of the host platform: the standard table Ledger (the ledger of a legal entity and its accounting currency; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class Ledger : Common
    {
        /// <summary>
        /// This stub declares only Name, PrimaryForLegalEntity and AccountingCurrency; the real
        /// Ledger table also has fields such as ChartOfAccounts and ReportingCurrency.
        /// </summary>
        public static int __k_LedgerId;
        public static int __k_Name_ID;
        public static int __k_PrimaryForLegalEntity_ID;
        public static int __k_AccountingCurrency_ID;

        static Ledger()
        {
            __k_LedgerId = PredefinedFunctions.Tablename2id("Ledger");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "Name");
            __k_PrimaryForLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "PrimaryForLegalEntity");
            __k_AccountingCurrency_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "AccountingCurrency");
        }

        public Ledger() : base(__k_LedgerId)
        {
        }

        public Ledger(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new Ledger();
        }

        public override int __tablehandle()
        {
            return __k_LedgerId;
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public long PrimaryForLegalEntity
        {
            get { return (long)this.Field(__k_PrimaryForLegalEntity_ID); }
            set { this.FieldSet(value, __k_PrimaryForLegalEntity_ID); }
        }

        public string AccountingCurrency
        {
            get { return (string)this.Field(__k_AccountingCurrency_ID); }
            set { this.FieldSet(value, __k_AccountingCurrency_ID); }
        }

        public static Ledger findByLegalEntity(long _legalEntity, bool _forUpdate = false) => findByKey<Ledger>(__k_PrimaryForLegalEntity_ID, _legalEntity, _forUpdate);

        /// <summary>The accounting currency of the legal entity (a CompanyInfo RecId).</summary>
        public static string accountingCurrency(long _legalEntity)
        {
            return Ledger.findByLegalEntity(_legalEntity).AccountingCurrency;
        }

        public static string accountingCurrency()
        {
            return Ledger.accountingCurrency(CompanyInfo.current());
        }
    }
}
