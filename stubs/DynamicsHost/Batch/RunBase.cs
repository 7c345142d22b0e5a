// Stand-in of the host platform: RunBase and RunBaseBatch, the base of the application's
// operations (dialog, pack/unpack, run), and the dialog they show. A dialog is answered with the
// values it shows, by its default button (OK), as the start has no user at a screen.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>What the batch server runs: the task's class packs its parameters when the job is
    /// saved, and is made again, unpacked and run when the job runs.</summary>
    public interface Batchable
    {
        object[] pack();

        bool unpack(object[] _packedClass);

        void run();

        string caption();

        /// <summary>The batch settings the task was given, if any.</summary>
        internal BatchInfo batchInfoIfAny() => null;
    }

    public partial class Runbase
    {
        public void @new()
        {
        }

        public virtual string caption() => "";

        public virtual bool init() => true;

        /// <summary>The operation's dialog.</summary>
        public virtual XppObjectBase dialog() => new DialogRunbase(this.caption(), this);

        /// <summary>Takes the values from the dialog; the dialog holds the operation's own values.</summary>
        public virtual bool getFromDialog() => true;

        /// <summary>Shows the dialog and takes its values when it is closed with OK.</summary>
        public virtual bool prompt()
        {
            XppObjectBase shown = this.dialog();
            bool ok = !(shown is DialogRunbase dialogRunbase) || dialogRunbase.run();
            return ok && this.getFromDialog();
        }

        public virtual bool validate(XppObjectBase calledFrom, bool _useDefaultCalledFrom)
        {
            return true;
        }

        public bool validate() => this.validate(null, true);

        public bool validate(XppObjectBase calledFrom) => this.validate(calledFrom, false);

        public virtual void run()
        {
        }

        /// <summary>Runs the operation without its dialog.</summary>
        public virtual void runOperation()
        {
            this.run();
        }

        public virtual object[] pack() => new object[0];

        public virtual bool unpack(object[] packedClass) => true;

        public virtual bool allowSaveLast() => true;

        public virtual bool canGoBatch() => false;

        public virtual bool runsImpersonated() => true;

        protected virtual bool canRunInNewSession() => true;
    }

    /// <summary>An operation that can run as a batch task.</summary>
    public class RunBaseBatch : Runbase, Batchable
    {
        public override bool canGoBatch() => true;
    }

    /// <summary>The dialog of a RunBase operation.</summary>
    public class DialogRunbase : XppObjectBase
    {
        string captionText;
        readonly XppObjectBase caller;

        public DialogRunbase(string _caption, XppObjectBase _caller)
        {
            captionText = _caption ?? "";
            caller = _caller;
        }

        public string caption(string _caption) => captionText = _caption ?? "";

        /// <summary>Shows the dialog; it is closed with its default button, OK.</summary>
        public bool run() => true;
    }
}
