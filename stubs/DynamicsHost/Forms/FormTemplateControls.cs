// Stand-in of the host platform: custom (extensible) controls. A custom control class derives
// from FormTemplateControl or FormTemplateContainerControl and keeps its values in FormProperty
// objects that its HTML/script part would show; its build class derives from FormBuildControl
// or FormBuildContainerControl. The form makes both through the class's __createFormBuildControl
// and __createFormControl (see FormBuildControl.addControlEx and xFormRun).
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The build class of a custom control that holds other controls.</summary>
    public class FormBuildContainerControl : FormBuildControl
    {
        public FormBuildContainerControl()
        {
        }

        public FormBuildContainerControl(FormContainer _parent) : base(_parent)
        {
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A value of a custom control, bound to its client part.</summary>
    public class FormProperty : XppObjectBase
    {
        readonly string propertyName;
        readonly Types propertyType;
        object value;

        internal FormProperty(string name, Types type)
        {
            propertyName = name ?? "";
            propertyType = type;
            value = FormControlUtil.convertStrToValue(type, "", 0);
        }

        public string name() => propertyName;

        public object parmValue() => value;

        public object parmValue(object newValue)
        {
            value = newValue;
            return value;
        }

        /// <summary>Sets the value (a binding to a data field is design metadata, which is absent).</summary>
        public void setValueOrBinding(object newValue)
        {
            value = newValue;
        }
    }

    /// <summary>The properties of a custom control.</summary>
    public class FormPropertySet : XppObjectBase
    {
        internal readonly List<FormProperty> Changed = new List<FormProperty>();

        /// <summary>The client part is told that the property changed.</summary>
        public void notifyChange(FormProperty _property)
        {
            Changed.Add(_property);
        }
    }

    public class FormTemplateControl : FormControl
    {
        readonly Dictionary<string, FormProperty> controlProperties = new Dictionary<string, FormProperty>(StringComparer.OrdinalIgnoreCase);
        readonly FormPropertySet propertySet = new FormPropertySet();
        string templateId = "";
        string resourceBundle = "";
        FormBuildControl buildControl;
        FormRun hostForm;

        public FormTemplateControl()
        {
        }

        public FormTemplateControl(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The kernel's new of a custom control: its build control and form.</summary>
        protected void @new(FormBuildControl _build, FormRun _formRun)
        {
            buildControl = _build;
            hostForm = _formRun;
        }

        protected void setTemplateId(string _templateId)
        {
            templateId = _templateId ?? "";
        }

        protected void setResourceBundleName(string _resourceBundleName)
        {
            resourceBundle = _resourceBundleName ?? "";
        }

        /// <summary>Adds a property of that name and type.</summary>
        protected FormProperty addProperty(string _name, Types _type)
        {
            FormProperty property = new FormProperty(_name, _type);
            controlProperties[_name ?? ""] = property;
            return property;
        }

        public FormPropertySet properties() => propertySet;

        /// <summary>The property of that name (null: none).</summary>
        public FormProperty property(string _name) => controlProperties.TryGetValue(_name ?? "", out FormProperty p) ? p : null;

        /// <summary>The control's value as text: the properties that hold a value (name=value), as
        /// its client part shows them.</summary>
        public override string valueStr() => string.Join(", ", controlProperties.Values
            .Where(p => XppValue.ToText(p.parmValue()) != "")
            .Select(p => p.name() + "=" + XppValue.ToText(p.parmValue())));
    }

    public class FormTemplateContainerControl : FormTemplateControl
    {
        public FormTemplateContainerControl()
        {
        }

        public FormTemplateContainerControl(IntPtr handle) : base(handle)
        {
        }

        protected void @new(FormBuildContainerControl _build, FormRun _formRun)
        {
            base.@new(_build, _formRun);
        }
    }

    /// <summary>Conversions between a custom control property's value and its text.</summary>
    public static class FormControlUtil
    {
        public static object convertStrToValue(Types _type, string _text, int _enumId)
        {
            string text = _text ?? "";
            switch (_type)
            {
                case Types.String:
                    return text;
                case Types.Integer:
                case Types.Enum:
                    return text == "" ? 0 : (int)XppValue.ToInt64(text);
                case Types.Int64:
                    return text == "" ? 0L : XppValue.ToInt64(text);
                case Types.Real:
                    return text == "" ? 0m : XppValue.ToDecimal(text);
                default:
                    return text;
            }
        }

        public static string convertValueToStr(Types _type, object _value, int _enumId) => XppValue.ToText(_value);
    }
}
