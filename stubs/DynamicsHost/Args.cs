// Stand-in of the host platform: the arguments handed to a menu item's class, a form or a new
// query run (the kernel's xArgs and the Args of the code).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Each member is the X++ getter and, with an argument, the setter of one value.</summary>
    public class xArgs : XppObjectBase
    {
        string nameValue = "";
        string parmValue = "";
        string lookupValueValue = "";
        Common recordValue;
        object callerValue;
        object objectValue;
        object parmObjectValue;
        int parmEnumTypeValue;
        int parmEnumValue;

        public xArgs()
        {
        }

        public xArgs(string name)
        {
            nameValue = name ?? "";
        }

        /// <summary>The args of a new object: its caller and the object it is made from.</summary>
        public xArgs(object caller, XppObjectBase @object)
        {
            callerValue = caller;
            objectValue = @object;
        }

        public string name() => nameValue;

        public string name(string value) => nameValue = value ?? "";

        public object caller() => callerValue;

        public object caller(object value) => callerValue = value;

        public object @object() => objectValue;

        public Common record() => recordValue;

        public Common record(Common value) => recordValue = value;

        /// <summary>The table id of the record passed, 0 without one.</summary>
        public int dataset() => recordValue == null ? 0 : recordValue.TableId;

        public string parm() => parmValue;

        public string parm(string value) => parmValue = value ?? "";

        public object parmObject() => parmObjectValue;

        public object parmObject(object value) => parmObjectValue = value;

        public int parmEnumType() => parmEnumTypeValue;

        public int parmEnumType(int value) => parmEnumTypeValue = value;

        public int parmEnum() => parmEnumValue;

        public int parmEnum(int value) => parmEnumValue = value;

        public string lookupValue() => lookupValueValue;

        public string lookupValue(string value) => lookupValueValue = value ?? "";
    }

    public class Args : xArgs
    {
        public Args()
        {
        }

        public Args(string name) : base(name)
        {
        }

        public Args(object caller, XppObjectBase @object) : base(caller, @object)
        {
        }
    }
}
