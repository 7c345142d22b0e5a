// Stand-in of the host platform: the standard form SalesTable (sales orders: the order headers,
// their lines and the lines' inventory dimensions). Its design is metadata, which is absent: the
// form class declares the data sources that the add-on's code names on it (the controls that the
// add-on's form extension adds come from that model's design file). Its init runs through the chain
// of command that extensions register on it (initList / initTypeList), ending in the kernel's init.
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SalesTable : FormRun
    {
        public delegate void InitDelegate(SalesTable _this);

        public FormDataSource SalesTable_ds;
        public FormDataSource SalesLine_ds;
        public FormDataSource InventDim_ds;

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public SalesTable()
        {
            Args args = new Args();
            args.name("SalesTable");
            this.@new(args);
        }

        public SalesTable(xArgs _args)
        {
            this.@new(_args);
        }

        public override void __InitMember()
        {
            SalesTable_ds = this.dataSource("SalesTable");
            SalesLine_ds = this.dataSource("SalesLine");
            InventDim_ds = this.dataSource("InventDim");
        }

        /// <summary>The form's init: the extensions' wrappers in the order registered, then the
        /// kernel's init.</summary>
        public override void init()
        {
            if (SalesTableCoCHelper.initList.Count <= 0)
            {
                base.init();
                return;
            }
            coCStacks.Run("init", () => SalesTableCoCHelper.nextInit(this));
        }

        void initBody()
        {
            base.init();
        }

        public class SalesTableCoCHelper
        {
            public static readonly List<InitDelegate> initList = new List<InitDelegate>(4);
            public static readonly List<Type> initTypeList = new List<Type>(4);

            /// <summary>The next call of init for a wrapping extension (its compiled name).</summary>
            public static void __nedf5550e2b3a412e32b4d4bc(SalesTable instance)
            {
                nextInit(instance);
            }

            /// <summary>The next wrapper of init whose type the form is, or the kernel's init.</summary>
            public static void nextInit(SalesTable instance)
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
