// Stand-in of the host platform: the build-time controls of a form's design (FormBuild*Control),
// as the forms' __InitializeExtDesign reads and adds them. A build control keeps its name and
// the properties the code sets; when the form initialises, each becomes the run-time control of
// its kind (a control class of the form, a kernel control, or a custom control made by its
// class's __createFormControl).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormBuildControl : XppObjectBase, FormContainer
    {
        Form form;
        FormBuildDesign design;
        FormBuildControl parentControl;
        string controlName = "";
        internal bool IsVisible = true;
        internal bool IsEnabled = true;
        internal Type RuntimeType;
        /// <summary>A control the form class declares; a control the code adds by its name replaces it.</summary>
        internal bool Declared;
        internal MethodInfo CustomFactory;
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public FormBuildControl()
        {
        }

        /// <summary>A custom build control made inside a container (its class's __createFormBuildControl).</summary>
        public FormBuildControl(FormContainer parent)
        {
            parentControl = parent as FormBuildControl;
        }

        internal void Join(Form form, FormBuildDesign design, string name, FormBuildControl parent)
        {
            this.form = form;
            this.design = design;
            controlName = name ?? "";
            if (parent != null)
            {
                parentControl = parent;
            }
        }

        internal FormBuildControl ParentControl => parentControl;

        public string name() => controlName;

        /// <summary>Renames the control (its name in the design).</summary>
        public string name(string value)
        {
            controlName = value ?? "";
            return controlName;
        }

        public int id() => design == null ? 0 : design.Controls.IndexOf(this) + 1;

        public bool visible() => IsVisible;

        public bool visible(bool value) => IsVisible = value;

        public bool enabled() => IsEnabled;

        public bool enabled(bool value) => IsEnabled = value;

        /// <summary>
        /// Only sets here; the platform's build control property methods also return the current
        /// value when called without one.
        /// </summary>
        public bool autoDeclaration(bool value) => this.Set("autoDeclaration", value);

        public int width(int value, int mode = 0)
        {
            this.Set("widthMode", mode);
            return this.Set("width", value);
        }

        public string label(string value) => this.Set("label", value);

        internal T Set<T>(string property, T value)
        {
            Properties[property] = value;
            return value;
        }

        /// <summary>Adds a control of the class named (a kernel control class, QuickFilterControl,
        /// or a custom control class with __createFormBuildControl) inside this control.</summary>
        public object addControlEx(string controlClassName, string name, FormBuildControl insertBefore = null, bool autoDeclaration = false)
        {
            if (design == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The control " + controlName + " is not in a design.");
            }
            FormBuildControl control = FormBuildControl.ForClassName(controlClassName, this, form);
            control.Set("autoDeclaration", autoDeclaration);
            return design.Add(control, name, this, insertBefore);
        }

        /// <summary>The build control of a control class name.</summary>
        internal static FormBuildControl ForClassName(string className, FormContainer parent, Form form)
        {
            if (string.Equals(className, "QuickFilterControl", StringComparison.OrdinalIgnoreCase))
            {
                return new QuickFilterControlBuild { RuntimeType = typeof(QuickFilterControl) };
            }
            Type type = Metadata.FindType(className, t => typeof(FormControl).IsAssignableFrom(t) && !t.IsAbstract);
            if (type == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The control class " + className + " does not exist.");
            }
            return ForType(type, parent, form);
        }

        /// <summary>The build control of a run-time control class: a custom control's own build
        /// control (its __createFormBuildControl), or the kernel's of the control's kind.</summary>
        internal static FormBuildControl ForType(Type type, FormContainer parent, Form form)
        {
            MethodInfo makeBuild = type.GetMethod("__createFormBuildControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            MethodInfo makeControl = type.GetMethod("__createFormControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            if (makeBuild != null)
            {
                FormBuildControl custom = (FormBuildControl)XppReflection.Invoke(() => makeBuild.Invoke(null, new object[] { parent, form }));
                custom.RuntimeType = type;
                custom.CustomFactory = makeControl;
                return custom;
            }
            // A custom control that names its build class (FormControlAttribute): the build class
            // is made in its container, the control from its build control and form.
            global::Dynamics.AX.Application.Attributes.FormControlAttribute declared = type.GetCustomAttribute<global::Dynamics.AX.Application.Attributes.FormControlAttribute>(false);
            Type buildClass = declared == null ? null : Metadata.FindType(declared.BuildClass, t => typeof(FormBuildControl).IsAssignableFrom(t) && !t.IsAbstract);
            ConstructorInfo makeOwnBuild = buildClass?.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(FormContainer) }, null);
            if (makeOwnBuild != null)
            {
                FormBuildControl custom = (FormBuildControl)XppReflection.Invoke(() => makeOwnBuild.Invoke(new object[] { parent }));
                custom.RuntimeType = type;
                return custom;
            }
            FormBuildControl build = ForRuntimeType(type);
            build.RuntimeType = type;
            return build;
        }

        /// <summary>The build control of the kind of a run-time control class.</summary>
        internal static FormBuildControl ForRuntimeType(Type runtimeType)
        {
            if (typeof(FormStringControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildStringControl();
            }
            if (typeof(FormFunctionButtonControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildFunctionButtonControl();
            }
            if (typeof(FormCommandButtonControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildCommandButtonControl();
            }
            if (typeof(FormButtonControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildButtonControl();
            }
            if (typeof(FormGroupControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildGroupControl();
            }
            if (typeof(FormTabPageControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildTabPageControl();
            }
            if (typeof(FormTabControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildTabControl();
            }
            if (typeof(FormStaticTextControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildStaticTextControl();
            }
            if (typeof(FormCheckBoxControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildCheckBoxControl();
            }
            if (typeof(FormComboBoxControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildComboBoxControl();
            }
            if (typeof(FormIntControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildIntControl();
            }
            if (typeof(FormDateTimeControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildDateTimeControl();
            }
            if (typeof(FormGridControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildGridControl();
            }
            if (typeof(FormListControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildListControl();
            }
            if (typeof(FormReferenceGroupControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildReferenceGroupControl();
            }
            if (typeof(FormActionPaneTabControl).IsAssignableFrom(runtimeType))
            {
                return new FormBuildActionPaneControl();
            }
            if (typeof(QuickFilterControl).IsAssignableFrom(runtimeType))
            {
                return new QuickFilterControlBuild();
            }
            return new FormBuildControl();
        }

        /// <summary>The run-time control class of a build control that no class names.</summary>
        internal virtual Type DefaultRuntimeType => typeof(FormGroupControl);
    }

    public class FormBuildStringControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormStringControl);

        public string dataSource(string value) => this.Set("dataSource", value);

        public string dataField(string value) => this.Set("dataField", value);

        public string text(string value) => this.Set("text", value);
    }

    public class FormBuildButtonControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormButtonControl);

        public string text(string value) => this.Set("text", value);
    }

    public class FormBuildCommandButtonControl : FormBuildButtonControl
    {
        internal override Type DefaultRuntimeType => typeof(FormCommandButtonControl);
    }

    public class FormBuildFunctionButtonControl : FormBuildButtonControl
    {
        internal override Type DefaultRuntimeType => typeof(FormFunctionButtonControl);

        public string menuItemName(string value) => this.Set("menuItemName", value);
    }

    public class FormBuildGroupControl : FormBuildControl
    {
    }

    public class FormBuildButtonGroupControl : FormBuildGroupControl
    {
    }

    public class FormBuildActionPaneControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormActionPaneTabControl);
    }

    public class FormBuildTabControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormTabControl);
    }

    public class FormBuildTabPageControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormTabPageControl);
    }

    public class FormBuildStaticTextControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormStaticTextControl);

        public string text(string value) => this.Set("text", value);
    }

    public class FormBuildCheckBoxControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormCheckBoxControl);
    }

    public class FormBuildComboBoxControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormComboBoxControl);
    }

    public class FormBuildIntControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormIntControl);
    }

    public class FormBuildDateTimeControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormDateTimeControl);
    }

    public class FormBuildDateControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormDateTimeControl);
    }

    public class FormBuildGridControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormGridControl);
    }

    public class FormBuildListControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormListControl);
    }

    public class FormBuildReferenceGroupControl : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(FormReferenceGroupControl);
    }

    /// <summary>The quick filter: the grid it filters and the column it starts on.</summary>
    public class QuickFilterControlBuild : FormBuildControl
    {
        internal override Type DefaultRuntimeType => typeof(QuickFilterControl);

        public string targetControlName(string value) => this.Set("targetControlName", value);

        public string defaultColumnName(string value) => this.Set("defaultColumnName", value);
    }
}
