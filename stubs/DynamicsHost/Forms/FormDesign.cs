// Stand-in of the host platform: a form's design. The design metadata (the control tree, the
// data sources' properties) is not in the checkout, so the design is built from the form class
// itself: its data sources from the fields the compiler declares for them (<name>_ds, the cursor
// field _<name> typed by the table) and from the names the code asks for (a table of that name),
// its controls from the declared control fields and the nested control classes (named after
// their control). Form and FormBuildDesign are the build-time design (the code adds controls to
// it in __InitializeExtDesign), FormDesign the run-time one.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A parent of build controls (the design or a container control).</summary>
    public interface FormContainer
    {
    }

    /// <summary>The build-time form: its design and data sources.</summary>
    public class Form : XppObjectBase
    {
        readonly xFormRun formRun;
        readonly FormBuildDesign buildDesign;
        internal readonly List<FormBuildDataSource> DataSources = new List<FormBuildDataSource>();

        internal Form(xFormRun formRun)
        {
            this.formRun = formRun;
            buildDesign = new FormBuildDesign(this);
        }

        internal xFormRun FormRun => formRun;

        public string name() => formRun.name();

        public FormBuildDesign design() => buildDesign;

        public FormBuildDesign design(int number) => buildDesign;

        /// <summary>The build data source of that name (or number, 1 is the first).</summary>
        public FormBuildDataSource dataSource(object nameOrNumber)
        {
            if (nameOrNumber is string name)
            {
                return this.DataSourceNamed(name, true);
            }
            int number = XppValue.ToInt32(nameOrNumber);
            return number >= 1 && number <= DataSources.Count ? DataSources[number - 1] : null;
        }

        public int dataSourceCount() => DataSources.Count;

        internal FormBuildDataSource DataSourceNamed(string name, bool createForTable)
        {
            FormBuildDataSource found = DataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));
            if (found == null && createForTable && !formRun.IsInitialized)
            {
                // A data source the class declares nothing for: the table of that name.
                int tableId = Metadata.Tablename2id(name);
                if (tableId != 0)
                {
                    found = this.AddDataSource(name, tableId, typeof(FormDataSource));
                }
            }
            return found;
        }

        internal FormBuildDataSource AddDataSource(string name, int tableId, Type runtimeType)
        {
            FormBuildDataSource ds = new FormBuildDataSource(this, name, tableId, runtimeType);
            DataSources.Add(ds);
            return ds;
        }
    }

    /// <summary>The build-time design: the controls by name, in design order.</summary>
    public class FormBuildDesign : XppObjectBase, FormContainer
    {
        readonly Form form;
        internal readonly List<FormBuildControl> Controls = new List<FormBuildControl>();
        string captionText = "";

        internal FormBuildDesign(Form form)
        {
            this.form = form;
        }

        internal Form Form => form;

        public string caption() => captionText;

        public string caption(string value) => captionText = value ?? "";

        /// <summary>The control of that name (or id). The code names the containers it adds
        /// controls to (filter groups, tab pages) without the design declaring them: a name the
        /// design does not know yet is such a container, and the design takes it as a group.</summary>
        public FormBuildControl control(object nameOrId)
        {
            if (nameOrId is string name)
            {
                return this.Find(name) ?? this.Add(new FormBuildGroupControl(), name, null, null);
            }
            int id = XppValue.ToInt32(nameOrId);
            return id >= 1 && id <= Controls.Count ? Controls[id - 1] : null;
        }

        public int controlCount() => Controls.Count;

        internal FormBuildControl Find(string name) => Controls.FirstOrDefault(c => string.Equals(c.name(), name, StringComparison.OrdinalIgnoreCase));

        internal FormBuildControl Add(FormBuildControl control, string name, FormBuildControl parent, FormBuildControl insertBefore)
        {
            control.Join(form, this, name, parent);
            FormBuildControl declared = this.Find(name);
            if (declared != null && declared.Declared)
            {
                // The control the form declares (a field of the form) is the one added now.
                Controls[Controls.IndexOf(declared)] = control;
                return control;
            }
            int index = insertBefore == null ? -1 : Controls.IndexOf(insertBefore);
            if (index < 0)
            {
                Controls.Add(control);
            }
            else
            {
                Controls.Insert(index, control);
            }
            return control;
        }

        internal FormBuildControl AddControlOfClass(string className, string name)
        {
            return this.Add(FormBuildControl.ForClassName(className, this, form), name, null, null);
        }

        /// <summary>Adds a control of the kind the runtime type names (used for the declared controls).</summary>
        internal FormBuildControl AddDeclared(string name, Type runtimeType)
        {
            FormBuildControl existing = this.Find(name);
            if (existing != null)
            {
                existing.RuntimeType = runtimeType;
                return existing;
            }
            FormBuildControl control = FormBuildControl.ForType(runtimeType, this, form);
            this.Add(control, name, null, null);
            control.Declared = true;
            return control;
        }

    }

    /// <summary>The run-time design of a running form: its controls.</summary>
    public class FormDesign : XppObjectBase
    {
        readonly xFormRun formRun;
        internal readonly List<FormControl> Controls = new List<FormControl>();
        string captionText = "";

        internal FormDesign(xFormRun formRun)
        {
            this.formRun = formRun;
        }

        public string caption() => captionText;

        public string caption(string value) => captionText = value ?? "";

        /// <summary>The control of that name, null when the design has none.</summary>
        public FormControl controlName(string name) => Controls.FirstOrDefault(c => string.Equals(c.name(), name, StringComparison.OrdinalIgnoreCase));

        /// <summary>The control with that id (1 is the first).</summary>
        public FormControl control(int id) => id >= 1 && id <= Controls.Count ? Controls[id - 1] : null;

        public int controlCount() => Controls.Count;

        /// <summary>Adds a control of the class named while the form runs; answers the run-time control.</summary>
        public FormControl addControlEx(string _controlClassName, string _name, FormControl _insertBefore = null, bool _autoDeclaration = false)
        {
            FormBuildControl build = formRun.form().design().AddControlOfClass(_controlClassName, _name);
            return formRun.MakeControl(build);
        }

        /// <summary>Adds a run-time control that the host itself puts on the form (a template's buttons).</summary>
        internal FormControl AddControl(FormControl control, string name)
        {
            Controls.Add(control);
            control.Attach(formRun, name, Controls.Count, null);
            return control;
        }

        /// <summary>The tab control a tab page belongs to: the tab declared last before it (the
        /// design tree is metadata; the declarations keep its order).</summary>
        internal FormTabControl TabOf(FormTabPageControl page)
        {
            int index = Controls.IndexOf(page);
            FormTabControl tab = null;
            for (int i = 0; i < index; i++)
            {
                if (Controls[i] is FormTabControl t)
                {
                    tab = t;
                }
            }
            return tab ?? Controls.OfType<FormTabControl>().FirstOrDefault();
        }

        internal List<FormTabPageControl> Pages(FormTabControl tab) => Controls.OfType<FormTabPageControl>().Where(p => this.TabOf(p) == tab).ToList();

        internal FormTabPageControl TabPage(FormTabControl tab, int number)
        {
            List<FormTabPageControl> pages = this.Pages(tab);
            return number >= 1 && number <= pages.Count ? pages[number - 1] : null;
        }

        internal int PageNumber(FormTabControl tab, FormTabPageControl page) => this.Pages(tab).IndexOf(page) + 1;
    }

    /// <summary>What the form class declares: its data sources and controls, found by reflection.</summary>
    internal static class FormLayout
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The data sources (name, table, run-time class) in declaration order.</summary>
        internal static List<Tuple<string, int, Type>> DataSources(Type formType)
        {
            List<Tuple<string, int, Type>> found = new List<Tuple<string, int, Type>>();
            Dictionary<string, int> tables = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, Type> classes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            List<string> order = new List<string>();
            for (Type t = formType; t != null && t != typeof(FormRun) && t != typeof(xFormRun); t = t.BaseType)
            {
                foreach (System.Reflection.FieldInfo field in t.GetFields(Members | BindingFlags.DeclaredOnly))
                {
                    string name = field.Name;
                    if (typeof(FormDataSource).IsAssignableFrom(field.FieldType) && name.EndsWith("_ds", StringComparison.OrdinalIgnoreCase) && name.Length > 3)
                    {
                        string dsName = name.Substring(0, name.Length - 3);
                        classes[dsName] = field.FieldType;
                        Remember(order, dsName);
                    }
                    else if (typeof(Common).IsAssignableFrom(field.FieldType) && field.FieldType != typeof(Common) && name.StartsWith("_", StringComparison.Ordinal) && name.Length > 1)
                    {
                        string dsName = name.Substring(1);
                        tables[dsName] = Metadata.Id(field.FieldType.Name);
                        Remember(order, dsName);
                    }
                }
            }
            foreach (string name in order)
            {
                // A cursor field alone is a data source only when the form also reads it as one
                // (its _ds field, or its cursor property of the same name).
                bool hasClass = classes.TryGetValue(name, out Type dsClass);
                bool hasTable = tables.TryGetValue(name, out int tableId);
                if (!hasClass && formType.GetProperty(name, Members) == null)
                {
                    continue;
                }
                if (!hasTable)
                {
                    tableId = Metadata.Tablename2id(name);
                }
                if (tableId != 0)
                {
                    found.Add(Tuple.Create(name, tableId, hasClass ? dsClass : typeof(FormDataSource)));
                }
            }
            return found;
        }

        static void Remember(List<string> order, string name)
        {
            if (!order.Any(o => string.Equals(o, name, StringComparison.OrdinalIgnoreCase)))
            {
                order.Add(name);
            }
        }

        /// <summary>The controls (name, run-time class) in declaration order: the control fields and
        /// the nested control classes; a nested class named like a field is that field's control.</summary>
        internal static List<KeyValuePair<string, Type>> Controls(Type formType)
        {
            List<KeyValuePair<string, Type>> found = new List<KeyValuePair<string, Type>>();
            List<Type> nested = new List<Type>();
            for (Type t = formType; t != null && t != typeof(FormRun) && t != typeof(xFormRun); t = t.BaseType)
            {
                nested.AddRange(t.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).Where(n => typeof(FormControl).IsAssignableFrom(n) && !n.IsAbstract));
            }
            for (Type t = formType; t != null && t != typeof(FormRun) && t != typeof(xFormRun); t = t.BaseType)
            {
                foreach (System.Reflection.FieldInfo field in t.GetFields(Members | BindingFlags.DeclaredOnly))
                {
                    if (!typeof(FormControl).IsAssignableFrom(field.FieldType))
                    {
                        continue;
                    }
                    Type type = field.FieldType;
                    string name = field.Name;
                    Type own = nested.FirstOrDefault(n => string.Equals(n.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (own != null && type.IsAssignableFrom(own))
                    {
                        type = own;
                    }
                    if (nested.Contains(type))
                    {
                        name = type.Name;
                    }
                    Add(found, name, type);
                }
            }
            foreach (Type n in nested)
            {
                Add(found, n.Name, n);
            }
            return found;
        }

        static void Add(List<KeyValuePair<string, Type>> found, string name, Type type)
        {
            int index = found.FindIndex(f => string.Equals(f.Key, name, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
            {
                found.Add(new KeyValuePair<string, Type>(name, type));
            }
            else if (found[index].Value.IsAssignableFrom(type))
            {
                found[index] = new KeyValuePair<string, Type>(found[index].Key, type);
            }
        }

        /// <summary>The nested class of the form that overrides a data field (FormDataObject),
        /// from the path the form registers ("Forms.X+FormDataField.DataSource.Field") or the
        /// field's name.</summary>
        internal static Type DataFieldClass(Type formType, string path, string fieldName)
        {
            string last = path;
            if (!string.IsNullOrEmpty(path))
            {
                int dot = path.LastIndexOfAny(new[] { '.', '+' });
                last = dot >= 0 ? path.Substring(dot + 1) : path;
            }
            foreach (string candidate in new[] { last, fieldName })
            {
                for (Type t = formType; t != null && t != typeof(FormRun); t = t.BaseType)
                {
                    Type nested = t.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic)
                        .FirstOrDefault(n => typeof(FormDataObject).IsAssignableFrom(n) && string.Equals(n.Name, candidate, StringComparison.OrdinalIgnoreCase));
                    if (nested != null)
                    {
                        return nested;
                    }
                }
            }
            return null;
        }

        /// <summary>The nested classes that override data fields, for binding those that the form
        /// does not register.</summary>
        internal static IEnumerable<Type> DataFieldClasses(Type formType)
        {
            for (Type t = formType; t != null && t != typeof(FormRun); t = t.BaseType)
            {
                foreach (Type nested in t.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).Where(n => typeof(FormDataObject).IsAssignableFrom(n) && !n.IsAbstract))
                {
                    yield return nested;
                }
            }
        }

        /// <summary>A kernel object of a form class: the class's constructor (handle, caller)
        /// when it has one (the nested classes of a form), else its constructor without arguments.</summary>
        internal static object Create(Type type, object caller)
        {
            ConstructorInfo withCaller = type.GetConstructor(Members, null, new[] { typeof(IntPtr), typeof(object) }, null);
            if (withCaller != null)
            {
                return XppReflection.Invoke(() => withCaller.Invoke(new object[] { IntPtr.Zero, caller }));
            }
            ConstructorInfo plain = type.GetConstructor(Members, null, Type.EmptyTypes, null);
            if (plain == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The form element " + type.Name + " cannot be made.");
            }
            return XppReflection.Invoke(() => plain.Invoke(new object[0]));
        }
    }
}
