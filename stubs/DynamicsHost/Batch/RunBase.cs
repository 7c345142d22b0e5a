// Stand-in of the host platform: RunBase and RunBaseBatch, the base of the application's
// operations (dialog, pack/unpack, run), and the dialog they (and SysOperation controllers) show.
// A dialog waits for the user (onRun, which the start sets) to fill in its fields and answer OK or
// Cancel; with no user, or one that leaves it open, it is answered with its default button, OK.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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

    /// <summary>The dialog of a RunBase operation or of a controller's data contracts: a field for each
    /// data member of the contracts it shows, by the member's name.</summary>
    public class DialogRunbase : XppObjectBase
    {
        string captionText;
        readonly XppObjectBase caller;
        readonly List<KeyValuePair<object, PropertyInfo>> fields = new List<KeyValuePair<object, PropertyInfo>>();
        bool? answer;

        public DialogRunbase(string _caption, XppObjectBase _caller)
        {
            captionText = _caption ?? "";
            caller = _caller;
        }

        public string caption() => captionText;

        public string caption(string _caption) => captionText = _caption ?? "";

        /// <summary>Shows the data members of the contract as the dialog's fields.</summary>
        internal void AddContract(object _contract)
        {
            fields.AddRange(FormJsonSerializer.Members(_contract.GetType())
                .Where(p => p.CanWrite)
                .Select(p => new KeyValuePair<object, PropertyInfo>(_contract, p)));
        }

        /// <summary>Shows the dialog until the user answers it: OK (true) or Cancel.</summary>
        public bool run()
        {
            onRun?.Invoke(this);
            return answer ?? true;
        }

        public bool closed() => answer != null;

        /// <summary>The user types the text into the field of that name.</summary>
        public void userInput(string _field, string _value)
        {
            KeyValuePair<object, PropertyInfo> field = fields.FirstOrDefault(f => string.Equals(FormJsonSerializer.MemberName(f.Value), _field, StringComparison.OrdinalIgnoreCase));
            if (field.Value == null)
            {
                throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The dialog " + captionText + " has no field " + _field + ".");
            }
            Type type = field.Value.PropertyType;
            object value = DbValues.Coerce(_value, type == typeof(bool) ? typeof(NoYes) : type);
            field.Value.SetValue(field.Key, type == typeof(bool) ? (object)((NoYes)value == NoYes.Yes) : value);
        }

        /// <summary>The user clicks OK or Cancel.</summary>
        public void userClick(string _button)
        {
            answer = string.Equals(_button, "OK", StringComparison.OrdinalIgnoreCase) ? true
                : string.Equals(_button, "Cancel", StringComparison.OrdinalIgnoreCase) ? false
                : throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The dialog " + captionText + " has no button " + _button + ".");
        }

        /// <summary>The user closes the dialog's window: Cancel.</summary>
        public void close() => answer ??= false;

        /// <summary>The fields and their values, as the dialog shows them.</summary>
        public string valuesText() => string.Join(", ", fields.Select(f => FormJsonSerializer.MemberName(f.Value) + "=" + XppValue.ToText(f.Value.GetValue(f.Key))));

        /// <summary>The user of the dialogs: gets each dialog when it is shown (the start sets it).</summary>
        public static Action<DialogRunbase> onRun;
    }
}
