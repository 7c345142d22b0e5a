// Stand-in of the host platform: the design of form extensions, which the compiled classes do not
// carry. A model ships the controls that its form extensions add to forms as a design file
// embedded in its assembly (a manifest resource named FormExtensions.xml):
//   <forms>
//     <form name="SalesTable">
//       <control name="CPQ" type="FormActionPaneTabControl">
//         <control name="CopyConfig" type="FormFunctionButtonControl" menuItemName="GallalinCopyHelper"
//                  menuItemType="Action" dataSource="SalesTable" />
//       </control>
//     </form>
//   </forms>
// A control's type is its control class (a kernel control or a model's custom control); a control
// inside another is added inside it; its other attributes are its design properties: visible,
// enabled, and the ones the run-time control reads (menuItemName, menuItemType, dataSource,
// dataField, parameters, text). When a form is made, the controls of its extensions join its design.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class FormExtensionDesigns
    {
        /// <summary>The name of the design file a model embeds.</summary>
        internal const string ResourceFile = "FormExtensions.xml";

        static readonly object gate = new object();
        static List<XElement> forms;
        static int assembliesSeen;

        /// <summary>Adds the controls of the loaded models' extensions of the form to its build design.</summary>
        internal static void AddTo(Form form)
        {
            foreach (XElement extension in Forms().Where(f => string.Equals((string)f.Attribute("name"), form.name(), StringComparison.OrdinalIgnoreCase)))
            {
                foreach (XElement control in extension.Elements("control"))
                {
                    Add(form.design(), null, control);
                }
            }
        }

        static void Add(FormBuildDesign design, FormBuildControl parent, XElement element)
        {
            string name = (string)element.Attribute("name");
            string type = (string)element.Attribute("type");
            FormBuildControl build = parent == null ? design.AddControlOfClass(type, name) : (FormBuildControl)parent.addControlEx(type, name);
            foreach (XAttribute property in element.Attributes().Where(a => a.Name != "name" && a.Name != "type"))
            {
                switch (property.Name.LocalName)
                {
                    case "visible":
                        build.visible((bool)property);
                        break;
                    case "enabled":
                        build.enabled((bool)property);
                        break;
                    default:
                        build.Set(property.Name.LocalName, property.Value);
                        break;
                }
            }
            foreach (XElement child in element.Elements("control"))
            {
                Add(design, build, child);
            }
        }

        /// <summary>The form elements of the loaded assemblies' design files (read again when an
        /// assembly is loaded).</summary>
        static List<XElement> Forms()
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            lock (gate)
            {
                if (forms != null && assemblies.Length == assembliesSeen)
                {
                    return forms;
                }
            }
            List<XElement> found = ModelFiles.Read(assemblies, ResourceFile).SelectMany(file => file.Root.Elements("form")).ToList();
            lock (gate)
            {
                forms = found;
                assembliesSeen = assemblies.Length;
                return forms;
            }
        }
    }
}
