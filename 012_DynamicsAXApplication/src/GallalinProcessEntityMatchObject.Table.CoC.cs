/*
 * Runs getObjectRef through a chain of registered handlers before the base body. getObjectRefList
 * and getObjectRefTypeList are parallel lists: entry i is a handler and the type it applies to.
 * The top of the instance's call stack holds the next index to try. Each call advances that index,
 * and once no entry is left, getObjectRefCoC runs.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class GallalinProcessEntityMatchObject
    {
        public partial class GallalinProcessEntityMatchObjectCoCHelper
        {
            /// <summary>
            /// Handlers in chain order. Each entry pairs with the type at the same index in
            /// getObjectRefTypeList.
            /// </summary>
            public static List<GallalinProcessEntityMatchObject.GetObjectRefDelegate> getObjectRefList;

            public static List<System.Type> getObjectRefTypeList;

            static GallalinProcessEntityMatchObjectCoCHelper()
            {
                getObjectRefList = new List<GetObjectRefDelegate>(4);
                getObjectRefTypeList = new List<System.Type>(4);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            public static GallalinObjectReference getObjectRef(GallalinProcessEntityMatchObject instance, Boolean arg0, Boolean _useDefaultValues)
            {
                Stack<int> callStack = instance.CreateCallStackForCoCMethod("getObjectRef");
                Stack<int> localCallStack = callStack;
            
                if (callStack != null && getObjectRefList != null && localCallStack.Count > 0)
                {
                    int num;
                    if ((num = localCallStack.Peek()) < getObjectRefList.Count)
                    {
                        // Skips entries whose type is neither the instance's type nor a base of
                        // it. Example: types [A, B] and an instance of B that does not derive from
                        // A. The top is 0, entry 0 is skipped, and entry 1 runs with the top set
                        // to 2. When that handler re-enters, the helper peeks 2, which is not
                        // below the count of 2, so getObjectRefCoC runs.
                        while (num < getObjectRefTypeList.Count && !instance.GetType().Equals(getObjectRefTypeList[num]) && !instance.GetType().IsSubclassOf(getObjectRefTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getObjectRefList.Count)
                        {
                            GallalinProcessEntityMatchObject.GetObjectRefDelegate nextHandler = getObjectRefList[num];
                            localCallStack.Pop();
                            localCallStack.Push(num + 1);
                            return nextHandler(instance, arg0);
                        }
                        // No entry matched. The top is left past the last index, so any later
                        // re-entry goes straight to the base body.
                        localCallStack.Pop();
                        localCallStack.Push(num);
                    }
                }
                return instance.getObjectRefCoC(arg0, _useDefaultValues);
            }
        }
    }
}
