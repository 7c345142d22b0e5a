// Stand-in of the host platform: more build-time controls of a form's design (the int64 control).
using System;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormBuildInt64Control : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormInt64Control);
    }

    /// <summary>The run-time control of an int64 value (a RecId, for one).</summary>
    public class FormInt64Control : FormControl
    {
        public FormInt64Control()
        {
        }

        public FormInt64Control(IntPtr handle) : base(handle)
        {
        }
    }
}
