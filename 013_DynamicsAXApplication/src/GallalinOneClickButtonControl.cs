/*
 * A form container control that passes a value to its HTML resource through the
 * SendCommandToJavaScript property, stored as JSON with that value under url and the current
 * system date-time under date. It answers the client's SetCommand call by re-running the search on
 * the form's data source. The constructor hands off to @new, which keeps the FormRun that
 * SetCommand later needs, then sets the resource bundle and registers the property.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    [FormControl("GallalinOneClickButtonControl", "", "GallalinOneClickButtonControlBuild")]
    public class GallalinOneClickButtonControl : FormTemplateContainerControl
    {
        private FormProperty    m_dtSendCommandToJavaScript;
        private int             _count;
        public FormRun          _UIForm;
        public Box              CurrentBox;

        public GallalinOneClickButtonControl(FormBuildControl _build, FormRun _formRun)
        {
            this.@new(_build, _formRun);
        }

        public void @new(FormBuildControl _build, FormRun _formRun)
        {
            _UIForm = _formRun;

            base.@new((FormBuildContainerControl)_build, _formRun);
            this.setResourceBundleName("resources/html/GallalinOneClickButtonControl");
            m_dtSendCommandToJavaScript = this.addProperty("SendCommandToJavaScript", Types.String);
        }

        [FormPropertyAttribute(FormPropertyKind.Value, "SendCommandToJavaScript")]
        public virtual string SendCommandToJavaScript(string _dtValue, bool _isGetter = true)
        {
            // As a getter, the argument is replaced by the stored property value; as a setter, the
            // caller's value is used as given.
            if (_isGetter)
            {
                _dtValue = CastHelper.ObjectToString(m_dtSendCommandToJavaScript.parmValue());
            }

            JObject urlToJavaScript = new JObject();

            urlToJavaScript.Add("url", _dtValue);
            urlToJavaScript.Add("date", DateTimeUtil.toStr(DateTimeUtil.getSystemDateTime()));

            // Both getter and setter write the JSON back to the property, but the plain value is
            // what gets returned.
            m_dtSendCommandToJavaScript.setValueOrBinding(urlToJavaScript.ToString());

            return _dtValue;
        }

        [FormCommandAttribute("SetCommand")]
        public virtual void SetCommand(string _value)
        {
            FormDataSource contractDS = (FormDataSource)_UIForm.dataSource();

            if (contractDS != null)
            {
                // Passing true keeps the current record position while the query reruns.
                contractDS.research(true);
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("GALLALIN", "GallalinRootDsNotFound"));
            }
        }

        private void SetBox(Box  box)
        {
            CurrentBox = box;
        }
    }
}
