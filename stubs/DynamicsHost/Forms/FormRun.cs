// Stand-in of the host platform: a running form (the kernel's xFormRun and FormRun). A form is
// made by the class factory from the args that name it (its class's constructor calls @new),
// initialised (init: its data sources and controls are made from the design, __InitMember binds
// the form's fields to them, the data sources initialise) and run (run: the data sources read
// their records). The start opens a form by name (open), acts as the user on it (userInput,
// userSelect, userClick) and lists the data sources' records; a form that opens is handed to the user
// through onOpen, and a form that code waits on (wait, modal) through onWait.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xFormRun : XppObjectBase
    {
        xArgs formArgs;
        Form buildForm;
        FormDesign runDesign;
        readonly List<FormDataSource> dataSources = new List<FormDataSource>();
        bool initialized;
        bool running;
        bool closedFlag;
        bool closedOkFlag;
        string implementation = "";
        /// <summary>The edit methods the form shows (data source, method): the user enters values through them.</summary>
        readonly List<KeyValuePair<string, string>> editMethods = new List<KeyValuePair<string, string>>();

        public xFormRun()
        {
        }

        public xFormRun(xArgs _args)
        {
            this.@new(_args);
        }

        /// <summary>The kernel's new: the form takes its args, and its design is read from its class.</summary>
        public void @new(xArgs _args)
        {
            formArgs = _args ?? new Args();
            buildForm = new Form(this);
            Type formType = this.GetType();
            foreach (Tuple<string, int, Type> ds in FormLayout.DataSources(formType))
            {
                buildForm.AddDataSource(ds.Item1, ds.Item2, ds.Item3);
            }
            foreach (KeyValuePair<string, Type> control in FormLayout.Controls(formType))
            {
                buildForm.design().AddDeclared(control.Key, control.Value);
            }
            // A form without a class of its own (a standard form): its data sources are the ones that
            // event handlers subscribe to, or else the table of its name.
            if (formType == typeof(FormRun) || formType == typeof(xFormRun))
            {
                List<string> names = FormDataSourceEventManager.DataSourcesOf(this.name());
                if (names.Count == 0)
                {
                    names.Add(this.name());
                }
                foreach (string name in names)
                {
                    buildForm.DataSourceNamed(name, true);
                }
            }
            // The controls that the models' form extensions add (their design files).
            FormExtensionDesigns.AddTo(buildForm);
            // Controls of the form that event handlers subscribe to (an extension's controls):
            // a clicked control is a button, an activated one a tab page.
            foreach (KeyValuePair<string, FormControlEventType> subscribed in FormControlEventManager.ControlsOf(this.name()))
            {
                if (buildForm.design().Find(subscribed.Key) == null)
                {
                    buildForm.design().AddDeclared(subscribed.Key, subscribed.Value == FormControlEventType.PageActivated ? typeof(FormTabPageControl) : typeof(FormButtonControl));
                }
            }
        }

        /// <summary>The form's name: its class's, or the args' for a form without a class of its own.</summary>
        public string name()
        {
            Type type = this.GetType();
            return type == typeof(FormRun) || type == typeof(xFormRun) ? formArgs?.name() ?? "" : type.Name;
        }

        public Form form() => buildForm;

        public xArgs args() => formArgs;

        public FormDesign design() => runDesign ??= new FormDesign(this);

        public FormDesign design(int _number) => this.design();

        internal FormDesign Design => this.design();

        public virtual int kernelhandle() => this.handle();

        internal bool IsInitialized => initialized;

        internal bool IsRunning => running;

        /// <summary>The data source of that name, or number (1 is the first); null when the form has none.</summary>
        public FormDataSource dataSource(object _nameOrNumber = null)
        {
            if (_nameOrNumber == null)
            {
                return dataSources.FirstOrDefault();
            }
            if (_nameOrNumber is string name)
            {
                FormDataSource found = dataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));
                if (found == null && !initialized && buildForm.DataSourceNamed(name, true) != null)
                {
                    this.MakeDataSources();
                    found = dataSources.FirstOrDefault(d => string.Equals(d.name(), name, StringComparison.OrdinalIgnoreCase));
                }
                return found;
            }
            int number = XppValue.ToInt32(_nameOrNumber);
            if (dataSources.Count == 0 && !initialized)
            {
                this.MakeDataSources();
            }
            return number >= 1 && number <= dataSources.Count ? dataSources[number - 1] : null;
        }

        public int dataSourceCount() => buildForm.DataSources.Count;

        /// <summary>The form's main data set: its first data source.</summary>
        public FormObjectSet objectSet() => this.dataSource(1);

        /// <summary>The id of the control of that name in the design (0: none).</summary>
        public int controlId(string _name)
        {
            FormControl control = this.design().controlName(_name);
            return control == null ? 0 : control.id();
        }

        public FormControl control(int _id) => this.design().control(_id);

        /// <summary>The class that implements the form in the application (kept for the runtime).</summary>
        public void RegisterXppILImplementation(string _className)
        {
            implementation = _className ?? "";
        }

        /// <summary>A display (1) or edit (2) method the form shows for a data source.</summary>
        public void addDisplayMethod(string _methodName, int _kind, int _type, int _extendedType, int _enumType, string _dataSourceName, bool _isTable, object _extension = null, object _owner = null)
        {
            if (_kind == 2)
            {
                editMethods.Add(new KeyValuePair<string, string>(_dataSourceName ?? "", _methodName ?? ""));
            }
        }

        /// <summary>Binds the form's fields to its data sources and controls (the compiler writes it).</summary>
        public virtual void __InitMember()
        {
        }

        /// <summary>Registers the form's display and edit methods (the compiler writes it).</summary>
        public virtual void __InitDataMethods()
        {
        }

        /// <summary>The kernel's init: the run-time data sources and controls are made, the form's
        /// fields bound to them, and the data sources initialised.</summary>
        public virtual void init()
        {
            this.KernelInit();
        }

        internal void KernelInit()
        {
            if (initialized)
            {
                return;
            }
            this.MakeDataSources();
            initialized = true;
            this.LinkDataSources();
            this.MakeControls();
            this.__InitMember();
            this.__InitDataMethods();
            foreach (FormDataSource ds in dataSources)
            {
                ds.init();
                FormDataSourceEventManager.Raise(ds, FormDataSourceEventType.Initialized);
            }
        }

        /// <summary>The kernel's run: the data sources read their records.</summary>
        public virtual void run()
        {
            if (!initialized)
            {
                this.init();
            }
            if (closedFlag)
            {
                return;
            }
            running = true;
            foreach (FormDataSource ds in dataSources.Where(d => d.JoinParent == null && d.LinkParent == null))
            {
                ds.executeQuery();
            }
            onOpen?.Invoke(this as FormRun);
        }

        /// <summary>Whether the form may close now.</summary>
        public virtual bool canClose() => true;

        /// <summary>Closes the form when canClose allows it.</summary>
        public virtual void close()
        {
            if (closedFlag || !this.canClose())
            {
                return;
            }
            foreach (FormDataSource ds in dataSources.Where(d => d.JoinParent == null))
            {
                ds.Leave();
            }
            closedFlag = true;
            running = false;
        }

        public virtual void closeOk()
        {
            closedOkFlag = true;
            this.close();
        }

        public virtual void closeCancel()
        {
            closedOkFlag = false;
            this.close();
        }

        public bool closed() => closedFlag;

        public bool closedOk() => closedFlag && closedOkFlag;

        /// <summary>Waits until the form is closed: the user (onWait) acts on it; a form the user
        /// leaves open is closed as the user closes its window (not OK).</summary>
        public void wait(bool _modal = false)
        {
            if (!running && !closedFlag)
            {
                this.run();
            }
            if (closedFlag)
            {
                return;
            }
            onWait?.Invoke(this as FormRun);
            if (!closedFlag)
            {
                this.closeCancel();
                closedFlag = true;
                running = false;
            }
        }

        /// <summary>The user of the forms that code waits on: gets each form when it waits, and
        /// acts on it as a user does (the start sets it).</summary>
        public static Action<FormRun> onWait;

        /// <summary>The user of the forms that open: gets each form when it runs (the start sets it,
        /// so that its next steps act on the form that a step opened).</summary>
        public static Action<FormRun> onOpen;

        // ---- the design made real ----

        void MakeDataSources()
        {
            foreach (FormBuildDataSource build in buildForm.DataSources)
            {
                if (dataSources.Any(d => d.Build == build))
                {
                    continue;
                }
                FormDataSource ds = build.RuntimeType == typeof(FormDataSource) ? new FormDataSource() : (FormDataSource)FormLayout.Create(build.RuntimeType, this);
                ds.Attach(this, build);
                dataSources.Add(ds);
            }
        }

        /// <summary>Links the data sources by their tables' relations (the design's join and link
        /// metadata is absent): a data source whose table refers to an earlier one's shows the records
        /// of that one's active record; one that an earlier one refers to is joined into its query. The
        /// first data source of its own is linked to the caller's record when it refers to it (or
        /// is of its table).</summary>
        void LinkDataSources()
        {
            for (int k = 1; k < dataSources.Count; k++)
            {
                FormDataSource ds = dataSources[k];
                for (int j = k - 1; j >= 0; j--)
                {
                    FormDataSource earlier = dataSources[j];
                    List<KeyValuePair<int, int>> refersTo = FormRelations.References(ds, earlier);
                    if (refersTo.Count > 0)
                    {
                        // The links read the active record of that data source (its own cursor,
                        // also when it is joined into another one's query).
                        ds.LinkParent = earlier;
                        ds.LinkFields = refersTo.Select(r => new KeyValuePair<int, int>(r.Value, r.Key)).ToList();
                        earlier.Details.Add(ds);
                        break;
                    }
                    List<KeyValuePair<int, int>> referredBy = FormRelations.References(earlier, ds);
                    if (referredBy.Count > 0)
                    {
                        FormDataSource root = earlier.JoinParent ?? earlier;
                        ds.JoinParent = root;
                        ds.LinkFields = referredBy;
                        ds.LinkParent = null;
                        root.Joined.Add(ds);
                        joinedTo[ds] = earlier;
                        break;
                    }
                }
            }
            foreach (FormDataSource ds in dataSources.Where(d => d.JoinParent == null))
            {
                Query query = new Query();
                QueryBuildDataSource qbds = query.addDataSource(ds.table(), ds.name());
                Dictionary<FormDataSource, QueryBuildDataSource> built = new Dictionary<FormDataSource, QueryBuildDataSource> { [ds] = qbds };
                foreach (FormDataSource joined in ds.Joined)
                {
                    FormDataSource over = joinedTo[joined];
                    QueryBuildDataSource child = built[over].addDataSource(joined.table(), joined.name());
                    child.joinMode(JoinMode.OuterJoin);
                    foreach (KeyValuePair<int, int> link in joined.LinkFields)
                    {
                        child.addLink(link.Key, link.Value);
                    }
                    built[joined] = child;
                    joined.JoinIndex = query.dataSourceCount();
                }
                ds.SetQuery(query);
            }
            Common caller = formArgs?.record();
            FormDataSource first = dataSources.FirstOrDefault(d => d.JoinParent == null && d.LinkParent == null);
            if (caller != null && first != null)
            {
                List<KeyValuePair<int, int>> links = FormRelations.References(first, caller.TableInfo);
                if (links.Count == 0 && caller.TableId == first.table() && caller.RecId != 0)
                {
                    links.Add(new KeyValuePair<int, int>(Metadata.RecIdFieldId, Metadata.RecIdFieldId));
                }
                if (links.Count == 0 && caller.TableId != first.table())
                {
                    links = FormRelations.SharedKeys(first, caller.TableInfo);
                }
                first.CallerRecord = caller;
                first.CallerFields = links.Select(l => new KeyValuePair<int, int>(l.Value, l.Key)).ToList();
            }
        }

        readonly Dictionary<FormDataSource, FormDataSource> joinedTo = new Dictionary<FormDataSource, FormDataSource>();

        void MakeControls()
        {
            FormDesign design = this.design();
            design.Controls.Clear();
            design.caption(buildForm.design().caption());
            foreach (FormBuildControl build in buildForm.design().Controls.ToList())
            {
                this.MakeControl(build);
            }
        }

        /// <summary>The run-time control of a build control, added to the run-time design.</summary>
        internal FormControl MakeControl(FormBuildControl build)
        {
            FormDesign design = this.design();
            {
                FormControl control;
                ConstructorInfo custom = build.RuntimeType?.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(FormBuildControl), typeof(FormRun) }, null);
                if (build.CustomFactory != null)
                {
                    control = (FormControl)XppReflection.Invoke(() => build.CustomFactory.Invoke(null, new object[] { build, this as FormRun }));
                }
                else if (custom != null)
                {
                    // A custom control is made from its build control and its form.
                    control = (FormControl)XppReflection.Invoke(() => custom.Invoke(new object[] { build, this as FormRun }));
                }
                else
                {
                    control = (FormControl)FormLayout.Create(build.RuntimeType ?? build.DefaultRuntimeType, this);
                }
                design.Controls.Add(control);
                control.Attach(this, build.name(), design.Controls.Count, build);
                if (build.Properties.TryGetValue("text", out object text))
                {
                    control.TextValue = CastHelper.ObjectToString(text);
                }
                if (control is FormFunctionButtonControl function && build.Properties.TryGetValue("menuItemName", out object item))
                {
                    function.menuItemName(CastHelper.ObjectToString(item));
                }
                this.Bind(control, build);
                return control;
            }
        }

        /// <summary>A control shows a data field when the design says so, or when its name is
        /// "<data source>_<field>" (the platform's naming of data-bound controls) or "<form>_<field>".</summary>
        void Bind(FormControl control, FormBuildControl build)
        {
            string dsName = build.Properties.TryGetValue("dataSource", out object d) ? CastHelper.ObjectToString(d) : null;
            string fieldName = build.Properties.TryGetValue("dataField", out object f) ? CastHelper.ObjectToString(f) : null;
            if (dsName == null || fieldName == null)
            {
                string name = control.name();
                foreach (FormDataSource ds in dataSources.OrderByDescending(x => x.name().Length))
                {
                    if (name.Length > ds.name().Length + 1 && name.StartsWith(ds.name() + "_", StringComparison.OrdinalIgnoreCase))
                    {
                        dsName = ds.name();
                        fieldName = name.Substring(ds.name().Length + 1);
                        break;
                    }
                }
            }
            if (dsName == null && control.name().StartsWith(this.name() + "_", StringComparison.OrdinalIgnoreCase))
            {
                // A control named "<form>_<field>": the field of the form's first data source that has it.
                string rest = control.name().Substring(this.name().Length + 1);
                FormDataSource owner = dataSources.FirstOrDefault(x => Metadata.Table(x.table())?.Field(rest) != null);
                if (owner != null)
                {
                    dsName = owner.name();
                    fieldName = rest;
                }
            }
            FormDataSource bound = dsName == null ? null : dataSources.FirstOrDefault(x => string.Equals(x.name(), dsName, StringComparison.OrdinalIgnoreCase));
            FieldInfo field = bound == null ? null : Metadata.Table(bound.table())?.Field(fieldName);
            if (field != null)
            {
                control.BoundDataSource = bound;
                control.BoundFieldId = field.Id;
            }
        }

        // ---- the user (the start) ----

        /// <summary>The user enters a value: into the control of that name, or into the field of
        /// the data source's active record when the target is "DataSource.Field", or through the
        /// edit method that the form shows for the data source when it is "DataSource.Method" (the
        /// method is called with set true, as the kernel calls it).</summary>
        public bool userInput(string _target, string _value)
        {
            int dot = _target.IndexOf('.');
            if (dot > 0 && this.dataSource(_target.Substring(0, dot)) is FormDataSource edited
                && editMethods.Any(m => string.Equals(m.Key, edited.name(), StringComparison.OrdinalIgnoreCase) && string.Equals(m.Value, _target.Substring(dot + 1), StringComparison.OrdinalIgnoreCase)))
            {
                XppReflection.CallMethod(edited.cursor(), _target.Substring(dot + 1), new object[] { true, _value });
                edited.Dirty = true;
                return true;
            }
            if (dot > 0)
            {
                FieldInfo field = this.DataField(_target, out FormDataSource ds);
                return ds.@object(field.Id).enterValue(_value);
            }
            FormControl control = this.design().controlName(_target);
            if (control == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The form " + this.name() + " has no control " + _target + ".");
            }
            return control.enterValue(_value);
        }

        /// <summary>The user picks a record in the grid: the first record of the data source whose
        /// field ("DataSource.Field") has the value becomes the active one.</summary>
        public void userSelect(string _target, string _value)
        {
            FieldInfo field = this.DataField(_target, out FormDataSource ds);
            object value = DbValues.Coerce(_value, field.Type);
            int index = ds.records().ToList().FindIndex(r => r != null && EqualHelper.Equal(r.Field(field.Id), value));
            if (index < 0)
            {
                throw new XppException((int)Kernel.Exception.Error, "The form " + this.name() + " has no record of " + ds.name() + " with " + field.Name + " " + _value + ".");
            }
            ds.setPosition(index + 1);
        }

        /// <summary>The data field of a "DataSource.Field" target, and its data source.</summary>
        FieldInfo DataField(string _target, out FormDataSource ds)
        {
            int dot = _target.IndexOf('.');
            ds = dot > 0 ? this.dataSource(_target.Substring(0, dot)) : null;
            FieldInfo field = ds == null ? null : Metadata.Table(ds.table())?.Field(_target.Substring(dot + 1));
            if (field == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The form " + this.name() + " has no data field " + _target + ".");
            }
            return field;
        }

        /// <summary>The user saves: the changed records of the data sources are written.</summary>
        public void userSave()
        {
            foreach (FormDataSource ds in dataSources.Where(d => d.JoinParent == null))
            {
                ds.Leave();
            }
        }

        /// <summary>The user clicks the control of that name.</summary>
        public void userClick(string _controlName)
        {
            FormControl control = this.design().controlName(_controlName);
            if (control == null)
            {
                throw new XppException((int)Kernel.Exception.Error, "The form " + this.name() + " has no control " + _controlName + ".");
            }
            control.userClick();
        }

        /// <summary>Opens the form of that name as a menu item does: made from the args, initialised
        /// and run. A standard form that has no class here opens as the kernel's form of that name.</summary>
        public static FormRun open(string _name, Args _args = null)
        {
            Args args = _args ?? new Args();
            args.name(_name);
            bool ownClass = Metadata.FindType(_name, t => t.IsClass && !t.IsAbstract && t.Namespace == "Dynamics.AX.Application.Forms" && typeof(xFormRun).IsAssignableFrom(t)) != null;
            FormRun form = ownClass ? (FormRun)XppObjectBase.GetClassFactoryVar().formRunClass(args) : new FormRun(args);
            form.init();
            form.run();
            return form;
        }
    }

    public partial class FormRun : xFormRun
    {
        public FormRun()
        {
        }

        public FormRun(xArgs _args) : base(_args)
        {
        }

        /// <summary>Whether init has run.</summary>
        public bool isInitialized() => this.IsInitialized;

        /// <summary>The next calls of the chain of command on the kernel's form methods: after the
        /// last extension, the kernel's own method.</summary>
        public static class FormRunCoCHelper
        {
            /// <summary>init (its compiled name).</summary>
            public static void __nedf5550e2b3a412e32b4d4bc(FormRun instance)
            {
                instance.KernelInit();
            }
        }
    }

    /// <summary>How two data sources' tables relate: by the relations declared on their tables
    /// (TableIndexes.Relations), or for a caller's record by the keys its table shares.</summary>
    internal static class FormRelations
    {
        /// <summary>The links (field of <paramref name="from"/>, field of <paramref name="to"/>) by
        /// which <paramref name="from"/>'s table refers to <paramref name="to"/>'s: the lines of its
        /// first relation to that table; empty when it has none.</summary>
        internal static List<KeyValuePair<int, int>> References(FormDataSource from, FormDataSource to)
        {
            return References(from, Metadata.Table(to.table()));
        }

        internal static List<KeyValuePair<int, int>> References(FormDataSource from, TableInfo to)
        {
            RelationInfo relation = to == null ? null : TableIndexes.Relations(Metadata.Table(from.table())).FirstOrDefault(r => r.ExternTableId == to.Id);
            return relation == null ? new List<KeyValuePair<int, int>>() : relation.Lines.ToList();
        }

        /// <summary>The identifying fields (names ending in Id or Num) that both tables have, by
        /// name and type, as links (field of <paramref name="from"/>, field of <paramref name="to"/>):
        /// how a record of a table without a key reference to the caller's table belongs to it
        /// (a BOM line's values by BOM and item, a route operation's by route and operation).</summary>
        internal static List<KeyValuePair<int, int>> SharedKeys(FormDataSource from, TableInfo to)
        {
            List<KeyValuePair<int, int>> links = new List<KeyValuePair<int, int>>();
            TableInfo table = Metadata.Table(from.table());
            if (table == null || to == null)
            {
                return links;
            }
            foreach (FieldInfo field in table.Fields)
            {
                FieldInfo other = to.Field(field.Name);
                if (table.IsSystem(field) || other == null || to.IsSystem(other) || other.Type != field.Type
                    || !(field.Name.EndsWith("Id", StringComparison.Ordinal) || field.Name.EndsWith("Num", StringComparison.Ordinal)))
                {
                    continue;
                }
                links.Add(new KeyValuePair<int, int>(field.Id, other.Id));
            }
            return links;
        }
    }
}
