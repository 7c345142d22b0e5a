// Stand-in of the host platform: FormStringControl, the string control of a form.
namespace Dynamics.AX.Application
{
    public class FormStringControl : FormControl
    {
        Microsoft.Dynamics.Ax.Xpp.FormRun lookupForm;

        /// <summary>Shows the form as the control's lookup: the form must have been initialised;
        /// the control keeps it as its open lookup.</summary>
        public void performFormLookup(Microsoft.Dynamics.Ax.Xpp.FormRun _formRun)
        {
            if (_formRun == null)
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("The lookup form does not exist."));
            }
            if (!_formRun.isInitialized())
            {
                _formRun.init();
            }
            lookupForm = _formRun;
        }

        /// <summary>The lookup form the control shows, or null.</summary>
        public Microsoft.Dynamics.Ax.Xpp.FormRun lookupFormRun() => lookupForm;
    }
}
