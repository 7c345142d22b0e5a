// Stand-in of the host platform: the standard form SalesQuotationProjTable (project quotations: the
// quotation headers (of type Project), their lines and the lines' inventory dimensions). Its design
// is metadata, which is absent: the form class declares the data sources and the standard controls
// that the add-on's code names on it (the controls that the add-on's form extension adds come from
// that model's design file). Its init runs through the chain of command that extensions register on
// it (initList / initTypeList), ending in the kernel's init.
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SalesQuotationProjTable : FormRun
    {
        public delegate void InitDelegate(SalesQuotationProjTable _this);

        public FormDataSource SalesQuotationTable_ds;
        public FormDataSource SalesQuotationLine_ds;
        public FormDataSource InventDim_ds;

        // The standard controls the code names.
        public FormTabControl Tab;
        public FormTabPageControl TabPageGrid;
        public FormTabPageControl TabPageDetails;

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public SalesQuotationProjTable()
        {
            Args args = new Args();
            args.name("SalesQuotationProjTable");
            this.@new(args);
        }

        public SalesQuotationProjTable(xArgs _args)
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
            if (SalesQuotationProjTableCoCHelper.initList.Count <= 0)
            {
                base.init();
                return;
            }
            coCStacks.Run("init", () => SalesQuotationProjTableCoCHelper.nextInit(this));
        }

        void initBody()
        {
            base.init();
        }

        public class SalesQuotationProjTableCoCHelper
        {
            public static readonly List<InitDelegate> initList = new List<InitDelegate>(4);
            public static readonly List<Type> initTypeList = new List<Type>(4);

            /// <summary>The next call of init for a wrapping extension (its compiled name).</summary>
            public static void init_Orig(SalesQuotationProjTable instance)
            {
                nextInit(instance);
            }

            /// <summary>The next wrapper of init whose type the form is, or the kernel's init.</summary>
            public static void nextInit(SalesQuotationProjTable instance)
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
