/*
 * Runs the record's validateField extensions one at a time and exposes the record's fields to the
 * debugger. Two static lists, matched by index, hold each extension delegate and the type it
 * applies to. Each record keeps a stack of indexes per method name, and the top of that stack is
 * the next list position to try. callNextValidateField picks the next delegate whose type fits the
 * record. When no delegate is left, it calls validateFieldCore. The debugger proxy reads and
 * writes named fields through the wrapped record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class GallalinProcessEntityMatchRef
    {
        public partial class GallalinProcessEntityMatchRefCoCHelper
        {
            public static List<ValidateFieldDelegate> validateFieldList;

            /// <summary>
            /// Entry i matches entry i of validateFieldList. A delegate is used only when the
            /// record's runtime type equals this type or derives from it.
            /// </summary>
            public static List<Type> validateFieldTypeList;

            static GallalinProcessEntityMatchRefCoCHelper()
            {
                GallalinProcessEntityMatchRefCoCHelper.validateFieldList = new List<ValidateFieldDelegate>(4);
                GallalinProcessEntityMatchRefCoCHelper.validateFieldTypeList = new List<Type>(4);
            }
        
            [DebuggerHidden]
            public static bool callNextValidateField(GallalinProcessEntityMatchRef element, int _fieldIdToCheck)
            {
                // validateField pushes 0 on this stack before the first call and pops it
                // afterwards, so each nested validateField call gets its own position.
                Stack<int> xxCoCMethodCallCountByName = element.xxCoCMethodCallCountByName("validateField");
                Stack<int> xxCoCMethodCallCountByName2 = xxCoCMethodCallCountByName;
                if (xxCoCMethodCallCountByName != null && validateFieldList != null)
                {
                    if (xxCoCMethodCallCountByName2.Count != 0)
                    {
                        int methodCallCount;
                        // Example: three delegates, top is 0, and only entry 2's type fits the
                        // record. The loop skips 0 and 1 and stops at 2, the top becomes 3, and
                        // delegate 2 runs. A later call sees 3, which is not below 3, and goes to
                        // validateFieldCore.
                        if ((methodCallCount = xxCoCMethodCallCountByName2.Peek()) < validateFieldList.Count)
                        {
                            while (methodCallCount < validateFieldTypeList.Count)
                            {
                                if (element.GetType().Equals(validateFieldTypeList[methodCallCount]) || element.GetType().IsSubclassOf(validateFieldTypeList[methodCallCount]))
                                {
                                    break;
                                }
                                methodCallCount++;
                            }
                            // No remaining entry fits the record. The top is set to the list end
                            // so later calls skip the search, and control falls through to
                            // validateFieldCore.
                            if (methodCallCount >= validateFieldList.Count)
                            {
                                xxCoCMethodCallCountByName2.Pop();
                                xxCoCMethodCallCountByName2.Push(methodCallCount);
                            }
                            else
                            {
                                ValidateFieldDelegate validateField = validateFieldList[methodCallCount];
                                GallalinProcessEntityMatchRef   gallalinProcessEntityMatchRef  = element;
                                int             fieldIdToCheck  = _fieldIdToCheck;
                                Stack<int>      arg1            = xxCoCMethodCallCountByName2;
                                // The top moves past this entry before the delegate runs, so any
                                // call made during the delegate resumes at the following entry.
                                arg1.Pop();
                                arg1.Push(methodCallCount + 1);
                                return validateField(gallalinProcessEntityMatchRef, fieldIdToCheck);
                            }
                        }
                    }
                }
                // This line is reached when there is no stack or list, the stack is empty, or
                // every entry is used up.
                return element.validateFieldCore(_fieldIdToCheck);
            }
        }

        public partial class GallalinProcessEntityMatchRefDebuggerProxy
        {
            private GallalinProcessEntityMatchRef debuggedObject;

            public GallalinProcessEntityMatchRefDebuggerProxy(GallalinProcessEntityMatchRef debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object EntityMatchId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntityMatchId");
                }
                set
                {
                    // The value goes through the Int64 setter, matching the long EntityMatchId
                    // field on the record.
                    debuggedObject.SetInt64FieldValue("EntityMatchId", value);
                }
            }
            public string RefEntityName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefEntityName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefEntityName", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on each read, so nothing is cached between views.
                    TableSystemFields uartableSystemField = new TableSystemFields(debuggedObject);
                    return uartableSystemField;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields uartableExtensionField = new TableExtensionFields(debuggedObject);
                    return uartableExtensionField;
                }
            }
        }
    }
}
