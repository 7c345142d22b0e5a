// Stand-in of the host platform: the standard form SalesTable (sales orders: the order headers,
// their lines and the lines' inventory dimensions). Its design is metadata, which is absent: the
// form class declares the data sources and the controls that the add-on's code names on it, among
// them the controls that the add-on's form extension of SalesTable adds (that extension's design is
// absent too). Its init runs through the chain of command that extensions register on it (initList
// / initTypeList), ending in the kernel's init.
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

        // The controls of the add-on's form extension: the CPQ status, the one-click button of V2.
        public FormStringControl GallalinStatus;
        public FormFunctionButtonControl GALLALINOneClickSalesOrderV2;

        Dictionary<string, Stack<int>> coCStacks;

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
            Stack<int> stack = this.getCoCStack("init");
            try
            {
                stack.Push(0);
                SalesTableCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    coCStacks.Remove("init");
                }
            }
        }

        void initBody()
        {
            base.init();
        }

        Stack<int> getCoCStack(string _method)
        {
            coCStacks ??= new Dictionary<string, Stack<int>>();
            if (!coCStacks.TryGetValue(_method, out Stack<int> stack))
            {
                stack = new Stack<int>();
                coCStacks.Add(_method, stack);
            }
            return stack;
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
                Stack<int> stack = instance.coCStacks != null && instance.coCStacks.TryGetValue("init", out Stack<int> s) ? s : null;
                if (stack != null && stack.Count != 0)
                {
                    int next = stack.Peek();
                    while (next < initTypeList.Count && !instance.GetType().Equals(initTypeList[next]) && !instance.GetType().IsSubclassOf(initTypeList[next]))
                    {
                        next++;
                    }
                    if (next < initList.Count)
                    {
                        InitDelegate step = initList[next];
                        stack.Pop();
                        stack.Push(next + 1);
                        step(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(next);
                }
                instance.initBody();
            }
        }
    }
}
