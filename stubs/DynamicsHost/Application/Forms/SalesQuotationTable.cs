// Stand-in of the host platform: the standard form SalesQuotationTable (sales quotations: the
// quotation headers, their lines and the lines' inventory dimensions). Its design is metadata,
// which is absent: the form class declares the data sources that the add-on's code names on it (the
// controls that the add-on's form extension adds come from that model's design file). Its init runs
// through the chain of command that extensions register on it (initList / initTypeList), ending in
// the kernel's init.
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SalesQuotationTable : FormRun
    {
        public delegate void InitDelegate(SalesQuotationTable _this);

        public FormDataSource SalesQuotationTable_ds;
        public FormDataSource SalesQuotationLine_ds;
        public FormDataSource InventDim_ds;

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public SalesQuotationTable()
        {
            Args args = new Args();
            args.name("SalesQuotationTable");
            this.@new(args);
        }

        public SalesQuotationTable(xArgs _args)
        {
            this.@new(_args);
        }

        public override void __InitMember()
        {
            SalesQuotationTable_ds = this.dataSource("SalesQuotationTable");
            SalesQuotationLine_ds = this.dataSource("SalesQuotationLine");
            InventDim_ds = this.dataSource("InventDim");
        }

        /// <summary>The form's init: the extensions' wrappers in the order registered, then the
        /// kernel's init.</summary>
        public override void init()
        {
            if (SalesQuotationTableCoCHelper.initList.Count <= 0)
            {
                base.init();
                return;
            }
            coCStacks.Run("init", () => SalesQuotationTableCoCHelper.nextInit(this));
        }

        void initBody()
        {
            base.init();
        }

        public class SalesQuotationTableCoCHelper
        {
            public static readonly List<InitDelegate> initList = new List<InitDelegate>(4);
            public static readonly List<Type> initTypeList = new List<Type>(4);

            /// <summary>The next call of init for a wrapping extension (its compiled name).</summary>
            public static void __nedf5550e2b3a412e32b4d4bc(SalesQuotationTable instance)
            {
                nextInit(instance);
            }

            /// <summary>The next wrapper of init whose type the form is, or the kernel's init.</summary>
            public static void nextInit(SalesQuotationTable instance)
            {
                InitDelegate step = instance.coCStacks.Next("init", instance, initList, initTypeList);
                if (step != null)
                {
                    step(instance);
                    return;
                }
                instance.initBody();
            }
        }
    }
}
