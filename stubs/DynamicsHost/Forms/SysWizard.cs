// Stand-in of the host platform: the application's SysWizard, the base of wizards. prompt opens
// the wizard's form (formName) with the wizard as caller and waits on it; the wizard's buttons
// (Back, Next, Finish, Cancel, the wizard template's) move through the pages of the form's tab
// (its tab method) and finish with validate, which closes the form with OK. run then does the
// wizard's work.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysWizard : XppObjectBase
    {
        /// <summary>The wizard's form while it is open.</summary>
        protected FormRun formRun;

        /// <summary>The number of the active page (1 is the first).</summary>
        protected int tabIdx = 1;

        public SysWizard()
        {
        }

        public void @new()
        {
        }

        /// <summary>The name of the wizard's form.</summary>
        public virtual string formName() => "";

        /// <summary>Whether the wizard may finish.</summary>
        public virtual bool validate() => true;

        /// <summary>The wizard's work after its form closed with OK.</summary>
        public virtual void run()
        {
        }

        /// <summary>Opens the wizard's form and waits on it; true when it closed with OK.</summary>
        public virtual bool prompt()
        {
            Args args = new Args();
            args.name(this.formName());
            args.caller(this);
            formRun = (FormRun)XppObjectBase.GetClassFactoryVar().formRunClass(args);
            formRun.init();
            tabIdx = 1;
            this.AddButton("BackButton", this.back);
            this.AddButton("NextButton", this.next);
            this.AddButton("FinishButton", this.finish);
            this.AddButton("CancelButton", this.cancel);
            formRun.run();
            formRun.wait(true);
            return formRun.closedOk();
        }

        void AddButton(string name, Action action)
        {
            if (formRun.design().controlName(name) == null)
            {
                formRun.Design.AddControl(new WizardButton(action), name);
            }
        }

        /// <summary>The form's tab whose pages are the wizard's steps.</summary>
        FormTabControl Tab() => XppObjectBase.MakeReflectionCallOnObjectType(formRun, "tab", new object[0]) as FormTabControl;

        int PageCount()
        {
            FormTabControl tab = this.Tab();
            return tab == null ? 0 : formRun.Design.Pages(tab).Count;
        }

        /// <summary>Goes to the next page.</summary>
        public virtual void next()
        {
            if (tabIdx < this.PageCount())
            {
                tabIdx++;
                this.Tab()?.tab(tabIdx);
            }
        }

        /// <summary>Goes back to the page before.</summary>
        public virtual void back()
        {
            if (tabIdx > 1)
            {
                tabIdx--;
                this.Tab()?.tab(tabIdx);
            }
        }

        /// <summary>Finishes the wizard when it validates: the form closes with OK.</summary>
        public virtual void finish()
        {
            if (this.validate())
            {
                formRun.closeOk();
            }
        }

        public virtual void cancel()
        {
            formRun.closeCancel();
        }

        /// <summary>A button of the wizard template.</summary>
        sealed class WizardButton : FormButtonControl
        {
            readonly Action action;

            internal WizardButton(Action action)
            {
                this.action = action;
            }

            public override void clicked()
            {
                action();
                base.clicked();
            }
        }
    }
}
