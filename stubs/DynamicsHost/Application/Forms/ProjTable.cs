// Stand-in of the host platform: the standard form ProjTable (projects). Its design is metadata,
// which is absent: the form class declares the data source that the add-on's code names on it (the
// controls that the add-on's form extension adds come from that model's design file). Its init runs
// through the chain of command that extensions register on it (initList / initTypeList), ending in
// the kernel's init.
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class ProjTable : FormRun
    {
        public delegate void InitDelegate(ProjTable _this);

        public FormDataSource ProjTable_ds;

        readonly CoCCallStacks coCStacks = new CoCCallStacks();

        public ProjTable()
        {
            Args args = new Args();
            args.name("ProjTable");
            this.@new(args);
        }

        public ProjTable(xArgs _args)
        {
            this.@new(_args);
        }

        public override void __InitMember()
        {
            ProjTable_ds = this.dataSource("ProjTable");
        }

        /// <summary>The form's init: the extensions' wrappers in the order registered, then the
        /// kernel's init.</summary>
        public override void init()
        {
            if (ProjTableCoCHelper.initList.Count <= 0)
            {
                base.init();
                return;
            }
            coCStacks.Run("init", () => ProjTableCoCHelper.nextInit(this));
        }

        void initBody()
        {
            base.init();
        }

        public class ProjTableCoCHelper
        {
            public static readonly List<InitDelegate> initList = new List<InitDelegate>(4);
            public static readonly List<Type> initTypeList = new List<Type>(4);

            /// <summary>The next call of init for a wrapping extension (its compiled name).</summary>
            public static void __nedf5550e2b3a412e32b4d4bc(ProjTable instance)
            {
                nextInit(instance);
            }

            /// <summary>The next wrapper of init whose type the form is, or the kernel's init.</summary>
            public static void nextInit(ProjTable instance)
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
