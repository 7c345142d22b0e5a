// Stand-in of the host platform: FormRun, a running form (made by the class factory from the
// args that name the form). Only what the code calls so far: the form is made with its args and
// initialised.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormRun : XppObjectBase
    {
        readonly xArgs formArgs;
        bool initialized;

        public FormRun()
        {
        }

        public FormRun(xArgs _args)
        {
            formArgs = _args;
        }

        /// <summary>Initialises the form; a form that overrides it calls it first.</summary>
        public virtual void init()
        {
            initialized = true;
        }

        /// <summary>Whether init has run.</summary>
        public bool isInitialized() => initialized;
    }
}
