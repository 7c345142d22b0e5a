// Stand-in of the host platform: the kernel's run-time form controls (buttons, groups, tabs and
// tab pages, static texts, check boxes, combo boxes, the quick filter). The overridable methods
// (clicked, pageActivated, tabChange, modified) do what the kernel's own do and raise the event
// that handlers subscribe to through FormControlEventManager.
using System;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormButtonControl : FormControl
    {
        public FormButtonControl()
        {
        }

        public FormButtonControl(IntPtr handle) : base(handle)
        {
        }

        public string text() => this.caption();

        public string text(string value) => this.caption(value);

        /// <summary>The kernel's clicked raises the Clicked event.</summary>
        public virtual void clicked()
        {
            this.Raise(FormControlEventType.Clicked);
        }

        public override void userClick()
        {
            if (!this.enabled())
            {
                throw new XppException((int)Kernel.Exception.Error, "The button " + this.name() + " is not enabled.");
            }
            this.clicked();
        }
    }

    /// <summary>A button that runs a command of the form (the command is design metadata): the
    /// kernel's clicked raises the Clicked event.</summary>
    public class FormCommandButtonControl : FormButtonControl
    {
        public FormCommandButtonControl()
        {
        }

        public FormCommandButtonControl(IntPtr handle) : base(handle)
        {
        }
    }

    public class FormGroupControl : FormControl
    {
        public FormGroupControl()
        {
        }

        public FormGroupControl(IntPtr handle) : base(handle)
        {
        }
    }

    public class FormActionPaneTabControl : FormControl
    {
        public FormActionPaneTabControl()
        {
        }

        public FormActionPaneTabControl(IntPtr handle) : base(handle)
        {
        }
    }

    public class FormStaticTextControl : FormControl
    {
        public FormStaticTextControl()
        {
        }

        public FormStaticTextControl(IntPtr handle) : base(handle)
        {
        }

        public string text() => this.TextValue;

        public string text(string value)
        {
            this.TextValue = value;
            return this.TextValue;
        }
    }

    public class FormTabControl : FormControl
    {
        int activeTab = 1;

        public FormTabControl()
        {
        }

        public FormTabControl(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The number of the active tab page (1 is the first).</summary>
        public int tab() => activeTab;

        /// <summary>Activates the tab page with that number.</summary>
        public int tab(int value)
        {
            if (value != activeTab && this.tabChange(activeTab))
            {
                activeTab = value;
                this.Owner?.Design.TabPage(this, value)?.pageActivated();
            }
            return activeTab;
        }

        /// <summary>The user selects the tab page with that number.</summary>
        public override bool enterValue(string value)
        {
            int page = (int)XppValue.ToInt64(value);
            return page >= 1 && this.tab(page) == page;
        }

        /// <summary>The user moves to the next tab page (the pages are design metadata; a tab has
        /// two at least).</summary>
        public override void userClick()
        {
            int pages = Math.Max(2, this.Owner?.Design.Pages(this).Count ?? 0);
            this.tab(activeTab % pages + 1);
        }

        /// <summary>Runs before another tab page becomes active; false keeps the current one.</summary>
        public virtual bool tabChange(int _fromTab) => true;

        internal void Activated(FormTabPageControl page, int number)
        {
            activeTab = number;
        }
    }

    public class FormTabPageControl : FormControl
    {
        public FormTabPageControl()
        {
        }

        public FormTabPageControl(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The kernel's pageActivated raises the PageActivated event.</summary>
        public virtual void pageActivated()
        {
            this.Raise(FormControlEventType.PageActivated);
        }

        /// <summary>Clicking a tab page activates it (the tab it belongs to decides, see tabChange); a
        /// hidden tab page cannot be clicked.</summary>
        public override void userClick()
        {
            if (!this.visible())
            {
                throw new XppException((int)Kernel.Exception.Error, "The tab page " + this.name() + " is not shown.");
            }
            FormTabControl tab = this.Owner?.Design.TabOf(this);
            if (tab != null)
            {
                int number = this.Owner.Design.PageNumber(tab, this);
                if (number == tab.tab())
                {
                    this.pageActivated();
                    return;
                }
                if (!tab.tabChange(tab.tab()))
                {
                    return;
                }
                tab.Activated(this, number);
            }
            this.pageActivated();
        }
    }

    public class FormCheckBoxControl : FormControl
    {
        public FormCheckBoxControl()
        {
        }

        public FormCheckBoxControl(IntPtr handle) : base(handle)
        {
        }

        /// <summary>The check box's value (0 or 1).</summary>
        public int value()
        {
            object current = this.BoundDataSource != null ? this.BoundDataSource.cursor()?.Field(this.BoundFieldId) : this.TextValue;
            return (int)XppValue.ToInt64(current);
        }

        public int value(int checkedValue)
        {
            this.TextValue = checkedValue.ToString();
            if (this.BoundDataSource != null && this.BoundDataSource.cursor() != null)
            {
                this.BoundDataSource.@object(this.BoundFieldId).SetFieldValue(checkedValue.ToString());
            }
            return this.value();
        }

        public virtual bool modified()
        {
            return this.BoundDataSource == null || this.BoundDataSource.@object(this.BoundFieldId).FieldModified();
        }

        internal override bool ControlModified() => this.modified();

        public override void userClick()
        {
            this.enterValue(this.value() == 0 ? "1" : "0");
        }
    }

    public class FormComboBoxControl : FormControl
    {
        public FormComboBoxControl()
        {
        }

        public FormComboBoxControl(IntPtr handle) : base(handle)
        {
        }

        System.Collections.Generic.List<string> itemList;

        /// <summary>The texts the combo box offers: its enum's symbols when it shows an enum field.</summary>
        public System.Collections.Generic.IList<string> items()
        {
            if (itemList == null)
            {
                Type type = this.BoundDataSource == null ? null : Metadata.Table(this.BoundDataSource.table())?.Field(this.BoundFieldId)?.Type;
                itemList = type != null && type.IsEnum ? new System.Collections.Generic.List<string>(Enum.GetNames(type)) : new System.Collections.Generic.List<string>();
            }
            return itemList;
        }

        /// <summary>Takes the text out of the texts the combo box offers.</summary>
        public void delete(string _text)
        {
            this.items();
            itemList.RemoveAll(i => string.Equals(i, _text, StringComparison.OrdinalIgnoreCase));
        }

        public virtual bool modified()
        {
            return this.BoundDataSource == null || this.BoundDataSource.@object(this.BoundFieldId).FieldModified();
        }

        internal override bool ControlModified() => this.modified();
    }

    public class FormIntControl : FormControl
    {
        public FormIntControl()
        {
        }

        public FormIntControl(IntPtr handle) : base(handle)
        {
        }

        public int value() => (int)XppValue.ToInt64(this.BoundDataSource != null ? this.BoundDataSource.cursor()?.Field(this.BoundFieldId) : this.TextValue);

        public int value(int value)
        {
            this.TextValue = value.ToString();
            return value;
        }
    }

    public class FormDateTimeControl : FormControl
    {
        public FormDateTimeControl()
        {
        }

        public FormDateTimeControl(IntPtr handle) : base(handle)
        {
        }
    }

    public class FormGridControl : FormControl
    {
        public FormGridControl()
        {
        }

        public FormGridControl(IntPtr handle) : base(handle)
        {
        }
    }

    public class FormReferenceGroupControl : FormControl
    {
        public FormReferenceGroupControl()
        {
        }

        public FormReferenceGroupControl(IntPtr handle) : base(handle)
        {
        }
    }

    /// <summary>The quick filter the forms add at run time: it filters the grid it targets.</summary>
    public class QuickFilterControl : FormControl
    {
        public QuickFilterControl()
        {
        }

        public QuickFilterControl(IntPtr handle) : base(handle)
        {
        }
    }
}
