/*
 * Runs the form's registered init delegates before its own init body. initList and initTypeList
 * are parallel lists of delegates and the types they apply to. When any delegate is registered,
 * the form's init pushes 0 on its per-instance "init" stack and calls init here. Init skips
 * entries whose type is neither the instance's type nor a base of it, stores the next index and
 * calls the match, and when none is left it runs __xpp_init. Example: from index 0 with types
 * [OtherForm, ThisForm], delegate 1 runs and 2 is stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The class <c>GallalinProcessEntityMatchObject</c> contains the wrapper class
    /// to help with the initialization of the form.
    /// </summary>
    public partial class GallalinProcessEntityMatchObject
    {
        public delegate void InitDelegate(GallalinProcessEntityMatchObject _thisClassRef);

        public class GallalinProcessEntityMatchObjectCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void init(GallalinProcessEntityMatchObject instance)
            {
                var called_methods_stack = instance.GetRecursiveCallStack("init");

                // An empty or missing stack skips straight to __xpp_init.
                if (called_methods_stack != null && initList != null && called_methods_stack.Count != 0)
                {
                    var next_index_to_invoke = called_methods_stack.Peek();

                    if (next_index_to_invoke < initList.Count)
                    {
                        while (next_index_to_invoke < initTypeList.Count && (!instance.GetType().Equals(initTypeList[next_index_to_invoke]) && !instance.GetType().IsSubclassOf(initTypeList[next_index_to_invoke])))
                        {
                            next_index_to_invoke++;
                        }

                        if (next_index_to_invoke < initList.Count)
                        {
                            InitDelegate nextInit = initList[next_index_to_invoke];
                            // The top is replaced rather than pushed, so if the delegate calls
                            // init here again, it resumes after this entry.
                            called_methods_stack.Pop();
                            called_methods_stack.Push(next_index_to_invoke + 1);

                            nextInit(instance);
                            return;
                        }

                        called_methods_stack.Pop();
                        called_methods_stack.Push(next_index_to_invoke);
                    }
                }

                instance.__xpp_init();
            }
        }
    }
}
