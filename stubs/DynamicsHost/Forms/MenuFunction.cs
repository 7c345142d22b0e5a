// Stand-in of the host platform: menu items (MenuFunction). Menu items are metadata, which is
// absent; a menu item is known by its name as the platform's own menu items mostly are: a display
// menu item opens the form of its name (or runs the class of its name when there is no such
// form), an action or output menu item runs the main(Args) of the class of its name (or opens
// the form of its name).
using System;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum MenuItemType
    {
        Display = 0,
        Output = 1,
        Action = 2
    }

    public class MenuFunction : XppObjectBase
    {
        readonly string itemName;
        readonly MenuItemType itemType;
        readonly Type form;
        readonly MethodInfo main;

        public MenuFunction(string _name, MenuItemType _type)
        {
            itemName = _name ?? "";
            itemType = _type;
            form = Metadata.FindType(itemName, t => t.IsClass && !t.IsAbstract && t.Namespace == "Dynamics.AX.Application.Forms" && typeof(FormRun).IsAssignableFrom(t));
            Type cls = Metadata.FindType(itemName, t => t.IsClass && t.Namespace != "Dynamics.AX.Application.Forms" && !typeof(Common).IsAssignableFrom(t));
            main = cls?.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(m => string.Equals(m.Name, "main", StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == 1);
        }

        /// <summary>A menu item that names no form or class does not exist (null).</summary>
        public override object VerifyKernelClass() => form == null && main == null ? null : this;

        public string name() => itemName;

        /// <summary>Runs the menu item with the args: opens its form or runs its class's main.</summary>
        public object run(Args _args = null)
        {
            Args args = _args ?? new Args();
            bool openForm = form != null && (itemType == MenuItemType.Display || main == null);
            if (openForm)
            {
                return FormRun.open(form.Name, args);
            }
            if (main == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The menu item " + itemName + " does not exist.");
            }
            return XppReflection.Invoke(() => main.Invoke(null, new object[] { args }));
        }
    }
}
