/*
 * Shows each field of a GallalinConfigBatchProcessEntity record as a typed property a debugger can
 * display and edit. Reads go through GetDebuggerDisplay and writes through SetNullableFieldValue
 * or SetInt64FieldValue, in both cases by the field's name as a string. The proxy holds only the
 * wrapped record, so every read and write acts on that record at once. Base_Fields and
 * Extension_Fields wrap the same record to show its system and extension fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinConfigBatchProcessEntity
    {
        public partial class GallalinConfigBatchProcessEntityDebuggerProxy
        {
            /// <summary>
            /// The record behind every property; the constructor sets it and nothing else replaces
            /// it.
            /// </summary>
            private GallalinConfigBatchProcessEntity debuggedObject;

            public GallalinConfigBatchProcessEntityDebuggerProxy(GallalinConfigBatchProcessEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ConfigName
            {
                set
                {
                    // The field is addressed by its name as a string, so a renamed field is caught
                    // only at run time, never by the compiler.
                    debuggedObject.SetNullableFieldValue(@"ConfigName", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ConfigName");
                }
            }

            public string ConfigVersion
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfigVersion", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ConfigVersion");
                }
            }

            /// <summary>
            /// The getter casts to Int32? rather than int, so a null display value passes through
            /// instead of failing the unboxing.
            /// </summary>
            public Int32? ConfigIndex
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfigIndex", value);
                }
                get
                {
                    return (Int32?)debuggedObject.GetDebuggerDisplay(@"ConfigIndex");
                }
            }

            /// <summary>
            /// Typed as Object in both directions: the getter returns the display value uncast, and
            /// the setter hands the object to SetInt64FieldValue. The record's own property is a
            /// long, which is why the 64-bit setter is used.
            /// </summary>
            public Object BatchJobId
            {
                set
                {
                    debuggedObject.SetInt64FieldValue(@"BatchJobId", value);
                }
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"BatchJobId");
                }
            }

            /// <summary>
            /// The getter casts the display value to an object array, the same type the record's
            /// ConfigData property uses.
            /// </summary>
            public Object[] ConfigData
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ConfigData", value);
                }
                get
                {
                    return (Object[])debuggedObject.GetDebuggerDisplay(@"ConfigData");
                }
            }

            public string ReturnNotes
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ReturnNotes", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ReturnNotes");
                }
            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ApiFailure
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ApiFailure", value);
                }
                get
                {
                    // Checked for null before the cast, since (Int32) on a null object would
                    // throw.
                    var obj = debuggedObject.GetDebuggerDisplay(@"ApiFailure");
                    // A boxed int is unboxed as Int32 and then converted, so a display value of 1
                    // becomes the NoYes member whose underlying value is 1.
                    return obj != null ? (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)(Int32)obj : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
            }

            /// <summary>
            /// Follows the same Object and SetInt64FieldValue pattern as BatchJobId, matching the
            /// long property on the record.
            /// </summary>
            public Object ConfigProcessId
            {
                set
                {
                    debuggedObject.SetInt64FieldValue(@"ConfigProcessId", value);
                }
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"ConfigProcessId");
                }
            }

            public Dynamics.AX.Application.GallalinProcessStatuses? ProcessStatus
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcessStatus", value);
                }
                get
                {
                    var obj = debuggedObject.GetDebuggerDisplay(@"ProcessStatus");
                    // Same null check and two-step conversion as ApiFailure, here into
                    // GallalinProcessStatuses.
                    return obj != null ? (Dynamics.AX.Application.GallalinProcessStatuses?)(Int32)obj : default(Dynamics.AX.Application.GallalinProcessStatuses?);
                }
            }

            public string EntityName
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EntityName", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"EntityName");
                }
            }

            /// <summary>
            /// This field and ProcessStatus_RecordKey belong to the status data source; the
            /// persister maps them from that table's RefTableId and RecordKey.
            /// </summary>
            public Int32? ProcessStatus_RefTableId
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcessStatus_RefTableId", value);
                }
                get
                {
                    return (Int32?)debuggedObject.GetDebuggerDisplay(@"ProcessStatus_RefTableId");
                }
            }

            public string ProcessStatus_RecordKey
            {
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProcessStatus_RecordKey", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ProcessStatus_RecordKey");
                }
            }

            public object Base_Fields
            {
                get
                {
                    // The entity class derives from Common, so this cast yields null only when
                    // debuggedObject itself is null.
                    var dm = debuggedObject as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    // A new wrapper is built on every read of the property; none is cached.
                    var _ = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(dm);
                    return _;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var dm = debuggedObject as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    // Built the same way as Base_Fields, but wraps the record in
                    // TableExtensionFields.
                    var _ = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(dm);
                    return _;
                }
            }
        }
    }
}
