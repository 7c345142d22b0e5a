// Stand-in of the host platform: the application's Box dialogs and the DialogButton enum. There
// is no one to answer a dialog, so a box answers with the button its caller gives as the
// default, as a user who confirms the dialog does.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DialogButton
    {
        Ok = 1,
        Cancel = 2,
        Yes = 3,
        No = 4,
        YesToAll = 5,
        NoToAll = 6
    }

    public class Box : XppObjectBase
    {
        public static DialogButton yesNo(string _text, DialogButton _defaultButton, string _title = "", string _helpText = "", string _owner = "") => _defaultButton;

        public static DialogButton yesNoCancel(string _text, DialogButton _defaultButton, string _title = "", string _helpText = "", string _owner = "") => _defaultButton;
    }
}
