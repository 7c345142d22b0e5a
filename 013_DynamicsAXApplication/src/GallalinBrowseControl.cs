/*
 * Hosts an HTML template control on a Dynamics AX form and exchanges string properties with its
 * client side. The @new method registers six string properties and keeps their handles in fields,
 * and the accessors read and write through those handles. Setting gallalinUrl also derives ssoUrl
 * from setup and the base URL. The client drives completion through two commands: SetValue stores
 * "FinishedOK" in retVal and notifies the client, and SetReturnValue closes the hosting form with
 * OK when it receives that same string.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [FormControlAttribute("GallalinBrowseControl", "resources/html/GallalinBrowseControl", "GallalinBrowseBuildControl")]
    public class GallalinBrowseControl : FormTemplateControl
    {
        public FormProperty gallalinUrlProperty;
        public FormProperty ssoUrlProperty;
        public FormProperty parentDomainProperty;
        public FormProperty retValProperty;
        public FormProperty returnValueProperty;
        /// <summary>
        /// Holds the FormRun passed at construction, which lets SetReturnValue close the hosting
        /// form.
        /// </summary>
        public FormRun originForm;
        public FormProperty openUIProperty;

        protected GallalinBrowseControl(FormBuildControl _build, FormRun _formRun)
        {
            // All setup is delegated to @new, which calls the base @new before registering any
            // property.
            this.@new(_build, _formRun);
        }

        /// <summary>
        /// Initializes the template's properties when instantiated
        /// </summary>
        protected void @new(FormBuildControl _build,
            FormRun _formRun)
        {
            base.@new(_build, _formRun);
            originForm = _formRun;
            setTemplateId("GallalinBrowseControl");
            setResourceBundleName("resources/html/GallalinBrowseControl");
            // These names are the keys the client template binds to, so renaming one on either
            // side breaks the binding.
            gallalinUrlProperty = addProperty("gallalinUrl", Types.String);
            ssoUrlProperty = addProperty("ssoUrl", Types.String);
            parentDomainProperty = addProperty("parentDomain", Types.String);
            retValProperty = addProperty("retVal", Types.String);
            // This value is stored under the key "getReturnValue", while getReturnValue exposes it
            // as the ReturnValue property.
            returnValueProperty = addProperty("getReturnValue", Types.String);
            openUIProperty = addProperty("openUI", Types.String);
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "ReturnValue", true)]
        public virtual string getReturnValue()
        {
            return CastHelper.ObjectToString(returnValueProperty.parmValue());
        }

        public virtual void setReturnValue(string _value)
        {
            returnValueProperty.setValueOrBinding(_value);
            // The notifyChange call pushes the new value to the client; setValueOrBinding alone
            // only updates the server side.
            this.properties().notifyChange(returnValueProperty);
        }


        /// <summary>
        /// Only the exact string "FinishedOK" closes the form with OK and returns true. Any other
        /// value, including the default empty string, leaves the form open and returns false.
        /// </summary>
        [FormCommandAttribute("SetReturnValue")]
        private bool setReturnValueExternal(string _value = "")
        {
            if (EqualHelper.Equal(_value, "FinishedOK"))
            {
                originForm.closeOk();
                return true;
            }
            return false;
        }



        [FormPropertyAttribute(FormPropertyKind.Value, "gallalinUrl", true)]
        public virtual string gallalinUrl(string value = null)
        {
            // A null value means a plain read. An empty string is not null, so it is still stored
            // and still rebuilds ssoUrl.
            if (value != null)
            {
                gallalinUrlProperty.setValueOrBinding(value);
                GallalinSetup gallalinSetup = GallalinSetup.find();
                string baseUrl = GallalinCpqHelper.getBaseURL();
                SysUrlEncoder encoder = new SysUrlEncoder();
                // The sign-on address is rebuilt whenever gallalinUrl is set, so a change to IntApiUrl
                // in setup only takes effect on the next assignment. IntApiUrl is concatenated as
                // is, so it must end with a slash, and the base URL is encoded because it travels
                // as a query value.
                ssoUrlProperty.setValueOrBinding(gallalinSetup.IntApiUrl + "sso.aspx?opener=" + encoder.encode(baseUrl));
            }
            return CastHelper.ObjectToString(gallalinUrlProperty.parmValue());
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "openUI", true)]
        public virtual string openUI(string value = null)
        {
            if (value != null)
            {
                openUIProperty.setValueOrBinding(value);
            }
            return CastHelper.ObjectToString(openUIProperty.parmValue());
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "ssoUrl", true)]
        public virtual string ssoUrl(string value = null)
        {
            if (value != null)
            {
                ssoUrlProperty.setValueOrBinding(value);
            }
            return CastHelper.ObjectToString(ssoUrlProperty.parmValue());
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "parentDomain", true)]
        public virtual string parentDomain(string value = null)
        {
            if (value != null)
            {
                parentDomainProperty.setValueOrBinding(value);
            }
            return CastHelper.ObjectToString(parentDomainProperty.parmValue());
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "retVal", true)]
        public virtual string retVal(string value = null)
        {
            // The value parameter is ignored, so retVal can only change through setValue.
            return CastHelper.ObjectToString(retValProperty.parmValue());
        }

        [FormCommandAttribute("SetValue")]
        public virtual bool setretVal(string _value = "")
        {
            bool ret;

            try
            {
                // For "FinishedOK" the value is stored and the client is notified. For any other
                // value an error is logged and retVal keeps its previous content.
                if (EqualHelper.Equal(_value, "FinishedOK"))
                {
                    this.setValue(_value);
                    ret = true;
                }
                else
                {
                    Global.error("Return value not set to Finished");
                    ret = false;
                }
            }
            catch (NumericException)
            {
                Global.error("an error occurred");
                ret = false;
            }

            return ret;
        }

        public virtual void setValue(string _value)
        {
            retValProperty.setValueOrBinding(_value);
            this.properties().notifyChange(retValProperty);
        }
    }
}
