// The start: loads the five model assemblies, runs their start-up registrations as the platform
// does, opens the database file and runs one command, then prints the result and the infolog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Renlerio.Host
{
    public static class Program
    {
        /// <summary>
        /// The model assemblies, in the order Start loads them and runs their registrations; each
        /// name must be loadable by Assembly.Load.
        /// </summary>
        public static readonly string[] Models = { "RenlerioIntegrator", "BelteDex", "RenlerioCPQ", "RenlerioGlobalUnifiedPricing", "RenlerioDigitalCommerce" };
        const string Usage = "usage: --db FILE service CLASS OPERATION [request.json]\n" +
            "       --db FILE run CLASS [--record TABLE RECID] [--parm TEXT] [--enum TYPE SYMBOL] [STEP]...\n" +
            "       --db FILE form NAME [--record TABLE RECID] [--parm TEXT] [--enum TYPE SYMBOL] [STEP]...\n" +
            "       STEP: new DATASOURCE | set CONTROL|DATASOURCE.FIELD|DATASOURCE.EDITMETHOD VALUE | select DATASOURCE.FIELD VALUE\n" +
            "             | click CONTROL | save | close | file PATH\n" +
            "       --db FILE entity import|export ENTITY [DEFINITIONGROUP]\n" +
            "       --db FILE batch";
        /// <summary>
        /// Set by the first Start, so that a process calling Run more than once (e.g. tests) loads
        /// the models and runs their registrations only once.
        /// </summary>
        static bool started;

        public static int Main(string[] args) => Run(args, Console.Out);

        /// <summary>
        /// Exit codes: 0 when the command ran and every step was taken, 1 when it stopped with an
        /// error or named something that does not exist, 2 for a usage error or steps left over.
        /// The output is a parameter so a caller can capture what is printed.
        /// </summary>
        public static int Run(string[] args, TextWriter output)
        {
            List<string> rest = args.ToList();
            int db = rest.IndexOf("--db");
            // Needs "--db" with a file after it, and at least one more argument after the file.
            // For "--db a.db batch": db is 0 and Count is 3, so it passes; "service X --db a.db"
            // has nothing after the file and fails. These usage errors return before the database
            // is opened, so the finally below is not reached.
            if (db < 0 || db + 1 >= rest.Count || rest.Count < db + 3)
            {
                output.WriteLine(Usage);
                return 2;
            }
            string file = rest[db + 1];
            // Drops "--db FILE" wherever it stood, so the command name is always rest[0] and its
            // own arguments follow it.
            rest.RemoveRange(db, 2);
            // Registrations run before the database opens, so the first command already sees the
            // models' extensions and handlers.
            Start();
            Database.Open(file);
            // Empties the infolog, so the lines printed in the finally come only from this
            // command.
            Infolog.Clear();
            try
            {
                switch (rest[0])
                {
                    case "service":
                        return Service(rest.Skip(1).ToArray(), output);
                    case "run":
                        return MenuItem(rest.Skip(1).ToArray(), output);
                    case "form":
                        return Form(rest.Skip(1).ToArray(), output);
                    // With fewer than three arguments, or a verb other than import or export, this
                    // case is skipped and the default reports an unknown command. Without a fourth
                    // argument the definition group is "Default".
                    case "entity" when rest.Count >= 3 && (rest[1] == "import" || rest[1] == "export"):
                        string group = rest.Count > 3 ? rest[3] : "Default";
                        output.WriteLine(rest[1] == "import" ? DataEntityTransfer.import(rest[2], group) : DataEntityTransfer.export(rest[2], group));
                        return 0;
                    case "batch":
                        output.WriteLine(Dynamics.AX.Application.BatchRunner.runWaiting() + " batch tasks ran.");
                        return 0;
                    default:
                        output.WriteLine("Unknown command " + rest[0] + ". " + Usage);
                        return 2;
                }
            }
            catch (Exception e)
            {
                // An error ends the call as it ends a user's action: reported in one line, with the infolog.
                output.WriteLine("Stopped: " + (e.InnerException ?? e).Message);
                // InnerException is preferred because calls made by reflection (Service, MenuItem)
                // wrap the code's own exception in a TargetInvocationException, whose own message
                // says nothing useful.
                return 1;
            }
            finally
            {
                // The files offered for download are saved beside the database.
                foreach (KeyValuePair<string, string> download in Dynamics.AX.Application.File.takeUserDownloads())
                {
                    // Only the last part of the download's name is kept, and it is placed in the
                    // database file's folder; a name with no file part gives "download". For
                    // example, the key "out/report.csv" beside /data/app.db is saved as
                    // /data/report.csv. A file of the same name is overwritten.
                    string saved = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), Path.GetFileName(download.Key) is string name && name != "" ? name : "download");
                    File.WriteAllText(saved, download.Value);
                    output.WriteLine("Downloaded " + download.Key + ": " + saved);
                }
                foreach (KeyValuePair<InfologLevel, string> line in Infolog.Lines)
                {
                    output.WriteLine(line.Key + ": " + line.Value);
                }
                // The database is closed on every path after it was opened, including when an
                // error ended the command.
                Database.Close();
            }
        }

        /// <summary>Loads the models and calls every InitMethod of their start-up classes, once.</summary>
        public static void Start()
        {
            if (started)
            {
                return;
            }
            started = true;
            foreach (string model in Models)
            {
                Assembly assembly = Assembly.Load(model);
                // Only the two start-up class names are searched, in every namespace of the
                // assembly. A type without a public static InitMethod is skipped by the
                // null-conditional call.
                foreach (Type type in assembly.GetTypes().Where(t => t.Name == "ChainOfCommandInitializeClass" || t.Name == "EventHandlersInitializeClass"))
                {
                    type.GetMethod("InitMethod", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
                }
            }
        }

        /// <summary>A service operation: the request's members by their DataMember names, the answer printed as JSON.</summary>
        static int Service(string[] args, TextWriter output)
        {
            if (args.Length < 2)
            {
                output.WriteLine(Usage);
                return 2;
            }
            // The candidates are concrete classes in the application namespace, since the class
            // must be created with Activator.CreateInstance below.
            Type type = Metadata.FindType(args[0], t => t.IsClass && !t.IsAbstract && t.Namespace != null && t.Namespace.StartsWith("Dynamics.AX.Application"));
            if (type == null)
            {
                output.WriteLine("Service " + args[0] + " does not exist.");
                return 1;
            }
            // The operation name is matched without regard to case. Only public instance methods
            // with at most one parameter qualify, because one request file can fill only one
            // parameter. When several overloads match, the first one reflection returns is used.
            MethodInfo operation = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.Name, args[1], StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length <= 1);
            if (operation == null)
            {
                output.WriteLine("Service " + args[0] + " has no operation " + args[1] + ".");
                return 1;
            }
            // The request file is read and parsed once per parameter. With no file, the parameter
            // is built from an empty object, so a contract keeps its default member values.
            object[] parameters = operation.GetParameters()
                .Select(p => FromJson(p.ParameterType, args.Length > 2 ? JObject.Parse(File.ReadAllText(args[2])) : new JObject()))
                .ToArray();
            // Each call runs on a new instance made by the parameterless constructor, and the
            // operation's return value is printed as indented JSON.
            object result = operation.Invoke(Activator.CreateInstance(type), parameters);
            output.WriteLine(ToJson(result).ToString(Formatting.Indented));
            return 0;
        }

        /// <summary>A menu item: the class's main(Args), with the record and parameter the menu item
        /// hands on; the user's steps act on the forms it opens.</summary>
        static int MenuItem(string[] args, TextWriter output)
        {
            // A missing class leaves type null, so main is null as well, and both cases get the
            // one "has no main(Args)" message.
            Type type = Metadata.FindType(args.Length > 0 ? args[0] : "", t => t.IsClass && t.Namespace != null && t.Namespace.StartsWith("Dynamics.AX.Application"));
            MethodInfo main = type?.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => string.Equals(m.Name, "main", StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == 1);
            if (main == null)
            {
                output.WriteLine("Class " + (args.Length > 0 ? args[0] : "") + " has no main(Args).");
                return 1;
            }
            // The options start after the class name; next is left at the first step.
            Args menuArgs = MenuArgs(type.Name, args, 1, output, out int next);
            if (menuArgs == null)
            {
                return 1;
            }
            using User user = User.Of(args, next, output);
            if (user == null)
            {
                return 2;
            }
            // The menu item runs inside the user, so forms that main opens and leaves open take
            // the steps. When main returns, a non-zero exit code here means steps were left that
            // no form took.
            user.Run(() => main.Invoke(null, new object[] { menuArgs }));
            return user.Done() ? 0 : 2;
        }

        /// <summary>The Args a menu item hands on: --record TABLE RECID, --parm TEXT, --enum TYPE SYMBOL; next is the first other argument.</summary>
        static Args MenuArgs(string name, string[] args, int from, TextWriter output, out int next)
        {
            Args menuArgs = new Args(name);
            // Options may come in any order and may repeat. The loop stops at the first argument
            // that is not an option with all its values. For
            // ["Cls","--record","T","5","click","Ok"] with from 1, the record option uses three
            // arguments and next ends at 4, on "click". An option missing its values stops the
            // loop too, and the user then reports it as an unknown step.
            for (next = from; next < args.Length; next++)
            {
                if (args[next] == "--parm" && next + 1 < args.Length)
                {
                    menuArgs.parm(args[++next]);
                }
                else if (args[next] == "--enum" && next + 2 < args.Length)
                {
                    // Both the enum type and the value are set from the type's name and the
                    // symbol, so the receiver can check which enum the value belongs to.
                    menuArgs.parmEnumType(Dynamics.AX.Application.Global.enumName2Id(args[next + 1]));
                    menuArgs.parmEnum(PredefinedFunctions.EnumSymbol2EnumValue(args[next + 1], args[next + 2]));
                    next += 2;
                }
                else if (args[next] == "--record" && next + 2 < args.Length)
                {
                    // A record id that is not a number makes long.Parse throw. That ends the
                    // command through the catch in Run.
                    Common record = Record(args[next + 1], long.Parse(args[next + 2]));
                    if (record == null)
                    {
                        output.WriteLine("No record " + args[next + 1] + " " + args[next + 2] + ".");
                        return null;
                    }
                    menuArgs.record(record);
                    next += 2;
                }
                else
                {
                    break;
                }
            }
            return menuArgs;
        }

        /// <summary>A form: opened as its menu item does, then the user's steps, then its data sources' records.</summary>
        static int Form(string[] args, TextWriter output)
        {
            if (args.Length == 0)
            {
                output.WriteLine(Usage);
                return 2;
            }
            // The form's name serves both as the Args name and as the form to open; options and
            // steps follow it as they do for a menu item.
            Args formArgs = MenuArgs(args[0], args, 1, output, out int i);
            if (formArgs == null)
            {
                return 1;
            }
            using User user = User.Of(args, i, output);
            if (user == null)
            {
                return 2;
            }
            // The form is opened outside Opening, so the open hook has no list to add it to; the
            // user acts on it directly instead.
            Microsoft.Dynamics.Ax.Xpp.FormRun form = Microsoft.Dynamics.Ax.Xpp.FormRun.open(args[0], formArgs);
            user.Act(form);
            // named is false, so the form's contents are printed without a heading; any other
            // forms the steps left are printed with their names.
            user.Leave(form, false);
            return user.Done() ? 0 : 2;
        }

        /// <summary>The user: takes the steps one after another on the form they act on. A form that a
        /// step (or the menu item) opens takes the next steps until it is closed, then the form that
        /// opened it takes them again; a form that code waits on waits for them. A form the steps
        /// leave is shown: its data sources' records and its custom controls' values.</summary>
        sealed class User : IDisposable
        {
            /// <summary>
            /// The number of values each step takes after its name. Of uses it to check the steps,
            /// and Take uses it to consume them.
            /// </summary>
            static readonly Dictionary<string, int> Arguments = new Dictionary<string, int> { ["new"] = 1, ["set"] = 2, ["select"] = 2, ["click"] = 1, ["save"] = 0, ["close"] = 0, ["file"] = 1 };
            readonly string[] steps;
            readonly TextWriter output;
            /// <summary>
            /// These three fields are initialized before the constructor replaces the hooks. They
            /// hold the previous hooks, which Dispose puts back.
            /// </summary>
            readonly Action<Microsoft.Dynamics.Ax.Xpp.FormRun> waited = Microsoft.Dynamics.Ax.Xpp.FormRun.onWait;
            readonly Action<Microsoft.Dynamics.Ax.Xpp.FormRun> opening = Microsoft.Dynamics.Ax.Xpp.FormRun.onOpen;
            readonly Action<Dynamics.AX.Application.DialogRunbase> shown = Dynamics.AX.Application.DialogRunbase.onRun;
            /// <summary>
            /// The list that collects forms opened during the current Opening call. It is null
            /// outside any Opening, and then opened forms are not collected.
            /// </summary>
            List<Microsoft.Dynamics.Ax.Xpp.FormRun> opened;
            /// <summary>
            /// The index of the next step not yet taken. Every handler (forms, waits, dialogs)
            /// advances this one shared cursor, so steps are consumed strictly in order.
            /// </summary>
            int next;

            User(string[] steps, int from, TextWriter output)
            {
                this.steps = steps;
                this.output = output;
                next = from;
                // Hooks are static, so while this user exists every form, wait and dialog in the
                // process is routed to it, until Dispose restores them.
                Microsoft.Dynamics.Ax.Xpp.FormRun.onOpen = form => opened?.Add(form);
                // A form that code waits on takes the following steps right away, before the
                // waiting code goes on. It is then saved and printed.
                Microsoft.Dynamics.Ax.Xpp.FormRun.onWait = form =>
                {
                    this.Act(form);
                    this.Leave(form);
                };
                // A dialog that code runs is answered from the steps before run returns to the
                // code.
                Dynamics.AX.Application.DialogRunbase.onRun = this.Answer;
            }

            /// <summary>The user of the steps from <paramref name="from"/> on; null (reported) when one is unknown.</summary>
            internal static User Of(string[] steps, int from, TextWriter output)
            {
                // Every step and its value count are checked before anything runs, so a bad step
                // list has no effects. For ["set","A.B","x","click","Ok"], i goes 0, then 3, then
                // 5, and the list passes. For ["click"], 0 + 1 >= 1, so it is reported. The check
                // inside the loop runs before Arguments is indexed in the increment, so an unknown
                // name is reported rather than throwing.
                for (int i = from; i < steps.Length; i += Arguments[steps[i]] + 1)
                {
                    if (!Arguments.ContainsKey(steps[i]) || i + Arguments[steps[i]] >= steps.Length)
                    {
                        output.WriteLine("Unknown step " + steps[i] + ". " + Usage);
                        return null;
                    }
                }
                return new User(steps, from, output);
            }

            /// <summary>Runs the action (the steps before it that offer files are taken first), then
            /// the steps act on the forms it opened.</summary>
            internal void Run(Action action)
            {
                // Leading file steps are offered before the action, so code that asks for a file
                // as soon as it starts finds one waiting.
                while (next < steps.Length && steps[next] == "file")
                {
                    this.Take(out string[] file);
                    Dynamics.AX.Application.File.offerUserFile(file[0]);
                }
                this.Opening(action);
            }

            /// <summary>Takes the steps on the form until it is closed.</summary>
            internal void Act(Microsoft.Dynamics.Ax.Xpp.FormRun form)
            {
                // One step at a time, stopping when the form is closed (by a step or by code) or
                // when the steps run out. Remaining steps then go back to whichever form called
                // Act before.
                while (next < steps.Length && !form.closed())
                {
                    // Each step runs inside Opening, so a form that the step opens takes the steps
                    // after it before this form takes any more.
                    this.Opening(() => this.Step(form));
                }
            }

            /// <summary>Runs the action; the forms it opened (and left open) take the next steps.</summary>
            void Opening(Action action)
            {
                // Saves the enclosing list and installs a fresh one. Nested Opening calls (a step
                // that opens a form whose step opens another) each collect only their own forms.
                List<Microsoft.Dynamics.Ax.Xpp.FormRun> outer = opened;
                List<Microsoft.Dynamics.Ax.Xpp.FormRun> mine = opened = new List<Microsoft.Dynamics.Ax.Xpp.FormRun>();
                try
                {
                    action();
                }
                finally
                {
                    // Restored even when the action throws, so an error does not leave later opens
                    // going into this call's list.
                    opened = outer;
                }
                // Distinct keeps a form reported open twice from being handled twice. Forms
                // already closed by the action are skipped. Each remaining form takes steps, in
                // the order it opened, until it closes, and is then saved and printed.
                foreach (Microsoft.Dynamics.Ax.Xpp.FormRun form in mine.Distinct().Where(f => !f.closed()))
                {
                    this.Act(form);
                    this.Leave(form);
                }
            }

            /// <summary>Takes the next step: its name, and its values.</summary>
            string Take(out string[] values)
            {
                string step = steps[next];
                // Of has checked that enough values follow, so values always has the full count
                // here.
                values = steps.Skip(next + 1).Take(Arguments[step]).ToArray();
                next += values.Length + 1;
                return step;
            }

            void Step(Microsoft.Dynamics.Ax.Xpp.FormRun form)
            {
                // Every step name in Arguments has a case here, and Of rejected any other name
                // before this can be reached.
                switch (this.Take(out string[] values))
                {
                    case "set":
                        form.userInput(values[0], values[1]);
                        break;
                    case "select":
                        form.userSelect(values[0], values[1]);
                        break;
                    case "click":
                        form.userClick(values[0]);
                        break;
                    case "new":
                        form.dataSource(values[0]).create();
                        break;
                    case "save":
                        form.userSave();
                        break;
                    case "close":
                        form.close();
                        break;
                    case "file":
                        Dynamics.AX.Application.File.offerUserFile(values[0]);
                        break;
                }
            }

            /// <summary>Takes the steps on a dialog that code shows until they answer it (OK or Cancel), then shows it.</summary>
            void Answer(Dynamics.AX.Application.DialogRunbase dialog)
            {
                while (next < steps.Length && !dialog.closed())
                {
                    string step = this.Take(out string[] values);
                    switch (step)
                    {
                        case "set":
                            dialog.userInput(values[0], values[1]);
                            break;
                        case "click":
                            dialog.userClick(values[0]);
                            break;
                        case "close":
                            dialog.close();
                            break;
                        case "file":
                            Dynamics.AX.Application.File.offerUserFile(values[0]);
                            break;
                        default:
                            // The dialog has no data sources, so new, select and save have nothing
                            // to act on. They end the command with an X++ error instead of being
                            // passed to a form.
                            throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The dialog " + dialog.caption() + " has no data sources to " + step + ".");
                    }
                }
                // TrimEnd removes the trailing space when the dialog has no values to show.
                output.WriteLine(("Dialog " + dialog.caption() + ": " + dialog.valuesText()).TrimEnd());
            }

            /// <summary>The steps leave the form: its changes are saved while it is open, and it is shown.</summary>
            internal void Leave(Microsoft.Dynamics.Ax.Xpp.FormRun form, bool named = true)
            {
                // Pending changes are saved only while the form is open; a closed form is printed
                // as it stands.
                if (!form.closed())
                {
                    form.userSave();
                }
                if (named)
                {
                    output.WriteLine("Form " + form.name() + ":");
                }
                // Data sources and controls are numbered from 1. Null records are left out.
                for (int n = 1; n <= form.dataSourceCount(); n++)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormDataSource dataSource = form.dataSource(n);
                    output.WriteLine(dataSource.name() + ":");
                    foreach (Common record in dataSource.records().Where(r => r != null))
                    {
                        output.WriteLine("  " + RecordText(record));
                    }
                }
                for (int n = 1; n <= form.design().controlCount(); n++)
                {
                    // Only template controls with a non-empty value are printed, so empty ones add
                    // no lines.
                    if (form.design().control(n) is Microsoft.Dynamics.Ax.Xpp.FormTemplateControl control && control.valueStr() != "")
                    {
                        output.WriteLine(control.name() + ": " + control.valueStr());
                    }
                }
            }

            /// <summary>Whether every step was taken; the ones no form was open for are reported.</summary>
            internal bool Done()
            {
                // Steps remain when every form they could act on was closed, or none was opened.
                // The message names the first step that was not taken.
                if (next < steps.Length)
                {
                    output.WriteLine("No form is open for the steps from " + steps[next] + " on.");
                }
                return next >= steps.Length;
            }

            /// <summary>
            /// Puts back the hooks captured at creation. Without this, a later command in the same
            /// process would send its forms and dialogs to this finished user.
            /// </summary>
            public void Dispose()
            {
                Microsoft.Dynamics.Ax.Xpp.FormRun.onWait = waited;
                Microsoft.Dynamics.Ax.Xpp.FormRun.onOpen = opening;
                Dynamics.AX.Application.DialogRunbase.onRun = shown;
            }
        }

        /// <summary>
        /// Prints "Name=value" pairs joined by ", ". System fields are left out except RecId, so a
        /// record can be told apart and passed back with --record.
        /// </summary>
        static string RecordText(Common record) => string.Join(", ", record.TableInfo.Fields
            .Where(f => f.Id == Metadata.RecIdFieldId || !record.TableInfo.IsSystem(f))
            .Select(f => f.Name + "=" + PredefinedFunctions.ObjectToString(record.Field(f.Id))));

        static Common Record(string table, long recId)
        {
            // A table that has no type gives null, and the caller reports it as "No record".
            int tableId = PredefinedFunctions.Tablename2id(table);
            Type type = Metadata.TableType(tableId);
            if (type == null)
            {
                return null;
            }
            Common record = (Common)Activator.CreateInstance(type);
            record.Find(tableId);
            // Selects the table's row whose RecId field matches recId, using the same find, where
            // and end-find sequence as an X++ select.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, Metadata.RecIdFieldId), new valueNode(recId), 18), record);
            record.EndFind();
            // No matching row leaves RecId at 0, which is reported as a missing record.
            return record.RecId == 0 ? null : record;
        }

        /// <summary>
        /// A type's members for the JSON mapping are its public instance properties marked with
        /// DataMember.
        /// </summary>
        static IEnumerable<PropertyInfo> Members(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null);

        static string MemberName(PropertyInfo p) => p.GetCustomAttribute<DataMemberAttribute>().Name ?? p.Name;

        static object FromJson(Type type, JToken json)
        {
            // A type with no data members (a string, a number, a list) is converted directly by
            // Json.NET.
            if (!Members(type).Any())
            {
                return json.ToObject(type);
            }
            object contract = Activator.CreateInstance(type);
            foreach (PropertyInfo p in Members(type))
            {
                // Member names are matched without regard to case. A member missing from the JSON
                // keeps the value its constructor gave it.
                JToken value = ((JObject)json).GetValue(MemberName(p), StringComparison.OrdinalIgnoreCase);
                // Read-only members are skipped. Nested contracts are filled by the same method.
                if (value != null && p.CanWrite)
                {
                    p.SetValue(contract, FromJson(p.PropertyType, value));
                }
            }
            return contract;
        }

        static JToken ToJson(object value)
        {
            // Null becomes JSON null. A value with no data members is serialized by Json.NET as it
            // is.
            if (value == null || !Members(value.GetType()).Any())
            {
                return value == null ? JValue.CreateNull() : JToken.FromObject(value);
            }
            JObject json = new JObject();
            foreach (PropertyInfo p in Members(value.GetType()))
            {
                // Keys are the DataMember names, and member values that are contracts are mapped
                // by the same rules.
                json[MemberName(p)] = ToJson(p.GetValue(value));
            }
            return json;
        }
    }
}
