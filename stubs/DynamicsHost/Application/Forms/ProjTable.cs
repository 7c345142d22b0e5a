// Stand-in of the host platform: the standard form ProjTable (projects). Its design is metadata,
// which is absent: the form class declares the data sources and the controls that the add-on's code
// names on it, among them the controls that the add-on's form extension of ProjTable adds (that
// extension's design is absent too). Its init runs through the chain of command that extensions
// register on it (initList / initTypeList), ending in the kernel's init.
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

        // The controls of the add-on's form extension: the CPQ status, the one-click button of V2.
        public FormStringControl GallalinStatus;
        public FormFunctionButtonControl GALLALINOneClickProjectV2;

        Dictionary<string, Stack<int>> coCStacks;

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
            Stack<int> stack = this.getCoCStack("init");
            try
            {
                stack.Push(0);
                ProjTableCoCHelper.nextInit(this);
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
