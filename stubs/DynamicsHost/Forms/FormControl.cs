// Stand-in of the host platform: FormControl, the base of the run-time controls of a form, and
// the string and menu-item button controls (the code names these in Dynamics.AX.Application).
// A control knows its form, its name and id in the form's design, and, when its name is
// "<data source>_<field>" (the platform's own naming of data-bound controls), the data field it
// shows. Besides the members the code calls, enterValue and userClick let the start act as the
// user does.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormControl : XppObjectBase
    {
        xFormRun owner;
        string controlName = "";
        int controlId;
        bool isVisible = true;
        bool isEnabled = true;
        bool isAllowEdit = true;
        string textValue = "";
        string captionText = "";
        internal FormBuildControl Build;
        internal FormDataSource BoundDataSource;
        internal int BoundFieldId;

        public FormControl()
        {
        }

        /// <summary>The kernel's constructor of a control class (the handle is the kernel's).</summary>
        public FormControl(IntPtr handle)
        {
        }

        /// <summary>Joins the control to its form's design.</summary>
        internal virtual void Attach(xFormRun form, string name, int id, FormBuildControl build)
        {
            owner = form;
            controlName = name;
            controlId = id;
            Build = build;
            if (build != null)
            {
                isVisible = build.IsVisible;
                isEnabled = build.IsEnabled;
            }
        }

        public string name() => controlName;

        public int id() => controlId;

        /// <summary>The form the control is on.</summary>
        public FormRun formRun() => owner as FormRun;

        internal xFormRun Owner => owner;

        public bool visible() => isVisible;

        public bool visible(bool value) => isVisible = value;

        public bool enabled() => isEnabled;

        public bool enabled(bool value) => isEnabled = value;

        public bool allowEdit() => isAllowEdit;

        public bool allowEdit(bool value) => isAllowEdit = value;

        public string caption() => captionText;

        public string caption(string value) => captionText = value ?? "";

        public FormDataSource dataSourceObject() => BoundDataSource;

        public int dataField() => BoundFieldId;

        /// <summary>Runs when the control gets the focus (the kernel's does nothing more).</summary>
        public virtual void enter()
        {
        }

        internal SysTableLookup LastTableLookup;

        /// <summary>The table lookup the control showed last (null: none).</summary>
        public SysTableLookup lastTableLookup() => LastTableLookup;

        /// <summary>The control's value as text: the bound field of the current record, or else
        /// the text the control holds.</summary>
        public virtual string valueStr()
        {
            if (BoundDataSource != null)
            {
                return CastHelper.ObjectToString(BoundDataSource.cursor()?.Field(BoundFieldId)) ?? "";
            }
            return textValue;
        }

        internal string TextValue
        {
            get => textValue;
            set => textValue = value ?? "";
        }

        /// <summary>The user types <paramref name="value"/> into the control: a data-bound control
        /// hands it to its data field (validate, then modified); any other control takes the text
        /// and runs its modified.</summary>
        public virtual bool enterValue(string value)
        {
            if (!isEnabled || !isAllowEdit)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The control " + controlName + " cannot be edited.");
            }
            if (BoundDataSource != null)
            {
                return BoundDataSource.@object(BoundFieldId).enterValue(value);
            }
            textValue = value ?? "";
            return this.ControlModified();
        }

        /// <summary>Runs the control's modified method (the one the control kind has).</summary>
        internal virtual bool ControlModified() => true;

        /// <summary>The user clicks the control: a button runs clicked, a tab page is activated,
        /// a check box is toggled.</summary>
        public virtual void userClick()
        {
            throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The control " + controlName + " cannot be clicked.");
        }

        /// <summary>The kernel's lookup of a control that has none of its own: the lookup of its
        /// data field, when it has one.</summary>
        internal void BaseLookup()
        {
            if (BoundDataSource != null)
            {
                BoundDataSource.@object(BoundFieldId).lookup(this, this.valueStr());
            }
        }

        internal void BaseJumpRef()
        {
            if (BoundDataSource != null)
            {
                BoundDataSource.@object(BoundFieldId).jumpRef();
            }
        }

        /// <summary>A property that the design gives the control (null: none).</summary>
        internal string Design(string property) => Build != null && Build.Properties.TryGetValue(property, out object value) ? CastHelper.ObjectToString(value) : null;

        /// <summary>Raises an event of this control to the handlers subscribed to it.</summary>
        internal void Raise(FormControlEventType eventType)
        {
            FormControlEventManager.Raise(this, eventType);
        }
    }

    /// <summary>The string control.</summary>
    public class FormStringControl : FormControl
    {
        Microsoft.Dynamics.Ax.Xpp.FormRun lookupForm;

        public FormStringControl()
        {
        }

        public FormStringControl(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The control's text (with an argument: sets it).</summary>
        public virtual string text() => this.valueStr();

        public virtual string text(string value)
        {
            if (BoundDataSource != null && BoundDataSource.cursor() != null)
            {
                BoundDataSource.cursor().FieldSet(value ?? "", BoundFieldId);
            }
            TextValue = value;
            return this.text();
        }

        /// <summary>Runs after the user changed the value; false rejects the change.</summary>
        public virtual bool modified()
        {
            if (BoundDataSource != null)
            {
                return BoundDataSource.@object(BoundFieldId).FieldModified();
            }
            return true;
        }

        public virtual bool validate() => true;

        internal override bool ControlModified() => this.validate() && this.modified();

        public override bool enterValue(string value)
        {
            if (BoundDataSource != null)
            {
                // The control's own validate and modified run around the data field's.
                if (!this.validate())
                {
                    return false;
                }
                if (!BoundDataSource.@object(BoundFieldId).SetFieldValue(value))
                {
                    return false;
                }
                TextValue = value;
                return this.modified();
            }
            return base.enterValue(value);
        }

        public virtual void lookup()
        {
            this.BaseLookup();
        }

        int lookupButtonMode;

        /// <summary>When the lookup button shows (0: always, 1: when needed, 2: never).</summary>
        public int lookupButton() => lookupButtonMode;

        public int lookupButton(int _mode) => lookupButtonMode = _mode;

        public virtual void jumpRef()
        {
            this.BaseJumpRef();
        }

        /// <summary>Shows the form as the control's lookup: the form must have been initialised;
        /// the control keeps it as its open lookup, and the form runs.</summary>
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
            if (!_formRun.IsRunning)
            {
                _formRun.run();
            }
        }

        /// <summary>The lookup form the control shows, or null.</summary>
        public Microsoft.Dynamics.Ax.Xpp.FormRun lookupFormRun() => lookupForm;
    }

    /// <summary>A button that runs a menu item: its own (menuItemName, of its menuItemType, display
    /// unless the design says otherwise) or else the menu item of its name.</summary>
    public class FormFunctionButtonControl : FormButtonControl
    {
        string menuItem = "";

        public FormFunctionButtonControl()
        {
        }

        public FormFunctionButtonControl(IntPtr handle) : base(handle)
        {
        }

        public string menuItemName() => menuItem;

        public string menuItemName(string value) => menuItem = value ?? "";

        /// <summary>Runs the menu item with the form as caller, the cursor of the button's data source
        /// (the design's dataSource, or else the form's first; an empty buffer when it holds no record)
        /// and the menu item's parameter (the design's parameters).</summary>
        public override void clicked()
        {
            string item = menuItem != "" ? menuItem : this.name();
            MenuItemType type = Enum.TryParse(this.Design("menuItemType"), out MenuItemType designed) ? designed : MenuItemType.Display;
            MenuFunction function = new MenuFunction(item, type).VerifyKernelClass() as MenuFunction;
            if (function == null)
            {
                Global.warning("The menu item " + item + " of button " + this.name() + " does not exist.");
            }
            else
            {
                Args args = new Args();
                args.caller(this.formRun());
                FormDataSource first = this.Design("dataSource") is string dataSource ? this.Owner?.dataSource(dataSource) : this.Owner?.dataSource(1);
                if (first?.cursor() != null)
                {
                    args.record(first.cursor());
                }
                if (this.Design("parameters") is string parameters)
                {
                    args.parm(parameters);
                }
                function.run(args);
            }
            this.Raise(FormControlEventType.Clicked);
        }
    }
}
