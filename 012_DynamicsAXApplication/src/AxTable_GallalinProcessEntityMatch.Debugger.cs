/*
 * Lets a debugger view and edit one record through a proxy that holds the record and maps each
 * property to a read or write by field name. Reads go through GetDebuggerDisplay. Writes go
 * through SetInt64FieldValue for ProcessEntity and ChildEntity, and through SetNullableFieldValue
 * for the rest. Each property's name string must therefore match the table field it stands for.
 */
namespace Dynamics.AX.Application
{
    using System;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class GallalinProcessEntityMatch
    {
        public partial class GallalinProcessEntityMatchDebuggerProxy
        {
            /// <summary>
            /// The record being inspected; every property reads and writes through it, so the proxy
            /// keeps no field values of its own.
            /// </summary>
            private GallalinProcessEntityMatch debuggedObject;

            public GallalinProcessEntityMatchDebuggerProxy(GallalinProcessEntityMatch debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Typed as object because the getter returns GetDebuggerDisplay's value without
            /// conversion, while the setter hands the value to SetInt64FieldValue.
            /// </summary>
            public object ProcessEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProcessEntity");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("ProcessEntity", value);
                }
            }

            public Nullable<NoYes> Active
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Active");
                    // A null display value reads as null; any other value is unboxed as int before
                    // the cast to NoYes, so the display value has to be a boxed int here.
                    Nullable<NoYes> result = ((fieldValue != null)
                                ? new Nullable<NoYes>(((NoYes)(((int)(fieldValue)))))
                                : default(Nullable<NoYes>));
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public Nullable<NoYes> Recalculate
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Recalculate");
                    Nullable<NoYes> result = ((fieldValue != null)
                                ? new Nullable<NoYes>(((NoYes)(((int)(fieldValue)))))
                                : default(Nullable<NoYes>));
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Recalculate", value);
                }
            }

            public Nullable<int> MatchVersion
            {
                get
                {
                    // Unlike the NoYes properties, the display value is cast straight to int?, so
                    // null reads back as null and a boxed int as its value.
                    return ((Nullable<int>)(debuggedObject.GetDebuggerDisplay("MatchVersion")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MatchVersion", value);
                }
            }

            public object ChildEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ChildEntity");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("ChildEntity", value);
                }
            }

            public Nullable<NoYes> StructureMatch
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("StructureMatch");
                    Nullable<NoYes> result = ((fieldValue != null)
                                ? new Nullable<NoYes>(((NoYes)(((int)(fieldValue)))))
                                : default(Nullable<NoYes>));
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StructureMatch", value);
                }
            }

            /// <summary>
            /// Builds a new TableSystemFields view over the record on every read, and there is no
            /// setter.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            /// <summary>
            /// Builds a new TableExtensionFields view over the record on every read, and there is
            /// no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
