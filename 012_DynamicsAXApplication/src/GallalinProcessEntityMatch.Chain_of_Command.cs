/*
 * Runs the extension chains for validateField and update on a record, trying registered handlers
 * in order and falling back to the record's own base method when none is left. Handlers and the
 * types they apply to sit in paired static lists shared by all instances. The position reached in
 * a chain is kept per record, in a stack fetched by method name. A handler that calls onward
 * therefore resumes at the next entry instead of starting over.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class GallalinProcessEntityMatch
    {
        public partial class GallalinProcessEntityMatchCoCHelper
        {
            /// <summary>
            /// Entry i runs only for records whose type equals or derives from
            /// validateFieldTypeList[i], so the two lists are read by the same index and must grow
            /// together.
            /// </summary>
            public static System.Collections.Generic.List<ValidateFieldHandler> validateFieldList;

            public static System.Collections.Generic.List<Type> validateFieldTypeList;

            public static System.Collections.Generic.List<UpdateHandler> updateList;

            public static System.Collections.Generic.List<Type> updateTypeList;

            /// <summary>
            /// All four lists start empty with room for four entries; while a handler list is
            /// empty, every call reaches the base method.
            /// </summary>
            static GallalinProcessEntityMatchCoCHelper()
            {
                validateFieldList = new System.Collections.Generic.List<ValidateFieldHandler>(4);
                validateFieldTypeList = new System.Collections.Generic.List<Type>(4);
                updateList = new System.Collections.Generic.List<UpdateHandler>(4);
                updateTypeList = new System.Collections.Generic.List<Type>(4);
            }

            [DebuggerHidden()]
            public static bool runValidateFieldChain(GallalinProcessEntityMatch instance, int arg0)
            {
                // Returns this record's existing stack for the method or a new empty one; its top
                // holds the index of the next handler to try.
                Stack<int> currentList = instance.GallalinProcessEntityMatchCoC_pushCurrentList("validateField");
                Stack<int> __listStack = currentList;
                // An empty stack means no chain frame was pushed for this call, so the base runs
                // directly.
                if ((currentList != null && validateFieldList != null && __listStack.Count != 0))
                {
                    int index;
                    if ((index = __listStack.Peek()) < validateFieldList.Count)
                    {
                        // Scans forward from the saved index to the first handler whose type
                        // matches the record; for types [A, B], a record of type B (not derived
                        // from A) starts at 0, skips A and stops at 1.
                        for (
                            ;
                            index < validateFieldTypeList.Count;
                            ++index)
                        {
                            if ((instance.GetType().Equals(validateFieldTypeList[index])
                                        || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                            {
                                break;
                            }
                        }
                        if ((index < validateFieldList.Count))
                        {
                            ValidateFieldHandler del = validateFieldList[index];
                            GallalinProcessEntityMatch arg0_1 = instance;
                            int arg0_2 = arg0;
                            Stack<int> __currentStack = __listStack;
                            // Replaces the saved index with the one after the chosen handler
                            // before invoking it, so a call onward resumes there; in the example
                            // the top becomes 2, the next pass finds 2 ≥ 2 and runs the base.
                            __currentStack.Pop();
                            __currentStack.Push((index + 1));
                            return del(arg0_1, arg0_2);
                        }
                        // index is outside the bounds of the list
                        __listStack.Pop();
                        __listStack.Push(index);
                    }
                }
                // run base implementation if chain-of-command list is empty or the topmost delegate was reached
                return instance.GallalinProcessEntityMatchCoC_Base_validateField(arg0);
            }

            /// <summary>
            /// Same walk as runValidateFieldChain, for update with no argument or result; once a
            /// handler is chosen, the base runs only if that handler calls onward.
            /// </summary>
            [DebuggerHidden()]
            public static void runUpdateChain(GallalinProcessEntityMatch instance)
            {
                Stack<int> currentList = instance.GallalinProcessEntityMatchCoC_pushCurrentList("update");
                Stack<int> __listStack = currentList;
                if ((currentList != null && updateList != null && __listStack.Count != 0))
                {
                    int index;
                    if ((index = __listStack.Peek()) < updateList.Count)
                    {
                        for (
                            ;
                            index < updateTypeList.Count;
                            ++index)
                        {
                            if ((instance.GetType().Equals(updateTypeList[index])
                                        || instance.GetType().IsSubclassOf(updateTypeList[index])))
                            {
                                break;
                            }
                        }
                        if ((index < updateList.Count))
                        {
                            UpdateHandler del = updateList[index];
                            GallalinProcessEntityMatch arg0_1 = instance;
                            Stack<int> __currentStack = __listStack;
                            __currentStack.Pop();
                            __currentStack.Push((index + 1));
                            del(arg0_1);
                            return;
                        }
                        // index is outside the bounds of the list
                        __listStack.Pop();
                        __listStack.Push(index);
                    }
                }
                // run base implementation if chain-of-command list is empty or the topmost delegate was reached
                instance.GallalinProcessEntityMatchCoC_Base_update();
            }
        }
    }
}
