/*
 * Drives the BOM/route generator end to end. Each test fills a company inside start.Seed, then
 * runs a job, a scripted form, an entity export or import or a JSON service through start.Run or
 * start.Service, and reads the tables back in another Seed to check them. Master builds the shared
 * fixture: number sequences and parameters, item FG with BOM MBOM and route MROU, and rules tying
 * their lines to the COLOR and QTY variables. Config, OrderLine and QuoteLine add configured
 * documents, and Rows, BomLines and Operations turn tables into comparable values. The last tests
 * call the rule analyzer directly through Rule and Keeps.
 */
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>BelteDex, the BOM/route generator: its jobs through the start, then the rules they rest on.</summary>
    public class BelteDexTests
    {
        /// <summary>Master item FG with BOM MBOM (lines 10 C1, 20 C2, 30 C3) and route MROU (10 CUT, 20 PAINT);
        /// C2 is kept for a red configuration, C3 and PAINT for a blue one, C1 takes its quantity from QTY.</summary>
        static void Master(bool variables = true)
        {
            // The whole fixture is inserted inside one ttsbegin/ttscommit pair, closed at the end
            // of the method, so callers open their own transactions only after Master returns.
            PredefinedFunctions.ttsbegin();
            // One default number sequence scope serves both sequences created in the loop below.
            NumberSeqScope scope = NumberSeqScopeFactory.createDefaultScope();
            // BRGBOM and BRGROU are the codes that NumberSeqBOM and NumberSeqRoute name below. The
            // failure test later points NumberSeqBOM at NOSUCH, a code no sequence has, to make
            // generation fail. NextRec = 1 starts each sequence at its first number.
            foreach (var (code, format) in new[] { ("BRGBOM", "CB-####"), ("BRGROU", "CR-####") })
            {
                NumberSequenceTable sequence = new NumberSequenceTable();
                sequence.NumberSequence = code;
                sequence.NumberSequenceScope = scope.getId(true);
                sequence.Format = format;
                sequence.NextRec = 1;
                sequence.Insert();
            }
            // find(true) reads the parameter row for update, which update() below needs.
            // BomValueType and MigrateValueType are both LineNumber, so rules are stored by BOM
            // line position and the two settings agree.
            GallalinBrgParameter parameter = GallalinBrgParameter.find(true);
            parameter.NumberSeqBOM = "BRGBOM";
            parameter.NumberSeqRoute = "BRGROU";
            parameter.BomValueType = GallalinBomValueType.LineNumber;
            parameter.MigrateValueType = GallalinBomValueType.LineNumber;
            parameter.ActivateBOMVersion = NoYes.Yes;
            parameter.ActivateRouteVersion = NoYes.Yes;
            parameter.AllowAutoProcCompany = NoYes.Yes;
            parameter.update();
            // The global parameter row is read for update in the same way and set to FormAndBatch
            // before anything is generated.
            GallalinBrgParameterGlobal global = GallalinBrgParameterGlobal.find(true);
            global.GallalinAutoProcess = GallalinAutoProcess.FormAndBatch;
            global.update();
            // FG is the only BOM item; C1, C2 and C3 are its plain components.
            foreach (string item in new[] { "FG", "C1", "C2", "C3" })
            {
                InventTable inventTable = new InventTable();
                inventTable.ItemId = item;
                inventTable.ItemType = item == "FG" ? ItemType.BOM : ItemType.Item;
                inventTable.Insert();
            }
            // One blank dimension id serves the BOM version, the BOM lines and the route version;
            // OrderLine and QuoteLine look up the same blank dimension for their lines.
            string blank = InventDim.findOrCreateBlank().inventDimId;
            BOMTable bomTable = new BOMTable();
            bomTable.BOMId = "MBOM";
            bomTable.Insert();
            // The version makes MBOM FG's active, approved BOM. It has no dates, so it stays valid
            // until the expiry test moves its ToDate into the past.
            BOMVersion bomVersion = new BOMVersion();
            bomVersion.BOMId = "MBOM";
            bomVersion.ItemId = "FG";
            bomVersion.Active = NoYes.Yes;
            bomVersion.Approved = NoYes.Yes;
            bomVersion.InventDimId = blank;
            bomVersion.Insert();
            // Line numbers 10, 20 and 30 are the positions the rules below reach through
            // num2PosValue. The quantities 1, 2 and 3 carry over unless a QtyTime rule replaces
            // them: for a red configuration the expected lines are 10 C1 5 (QTY's 5 replaces 1)
            // and 20 C2 2.
            foreach (var (lineNum, item, qty) in new[] { (10m, "C1", 1m), (20m, "C2", 2m), (30m, "C3", 3m) })
            {
                BOM line = new BOM();
                line.BOMId = "MBOM";
                line.LineNum = lineNum;
                line.ItemId = item;
                line.BOMQty = qty;
                line.InventDimId = blank;
                line.Insert();
            }
            RouteTable routeTable = new RouteTable();
            routeTable.RouteId = "MROU";
            routeTable.Insert();
            RouteVersion routeVersion = new RouteVersion();
            routeVersion.RouteId = "MROU";
            routeVersion.ItemId = "FG";
            routeVersion.Active = NoYes.Yes;
            routeVersion.InventDimId = blank;
            routeVersion.Insert();
            // Each operation is both a Route line of MROU and a RouteOpr related to MROU. PAINT,
            // operation 20, is the operation that a rule below ties to the colour blue.
            foreach (var (oprNum, oprId) in new[] { (10, "CUT"), (20, "PAINT") })
            {
                Route route = new Route();
                route.RouteId = "MROU";
                route.OprNum = oprNum;
                route.OprId = oprId;
                route.Insert();
                RouteOpr routeOpr = new RouteOpr();
                routeOpr.OprId = oprId;
                routeOpr.RouteRelation = "MROU";
                routeOpr.Insert();
            }
            // The intercompany test builds this master a second time, in another company, with
            // variables false. COLOR and QTY are then inserted only by the first call, while the
            // second company still gets its own BOM, route and rules.
            if (variables)
            {
                // COLOR is a Selection variable that only filters lines. QTY is a QtyTime variable
                // bound to BOM.BOMQty, and its configured value becomes the quantity of the line
                // it is ruled onto.
                Variable("COLOR", GallalinBrgType.Selection, GallalinBrgDatatype.String);
                Variable("QTY", GallalinBrgType.QtyTime, GallalinBrgDatatype.Real, "BOM", "BOMQty");
            }
            BomRule("C1", 10, "QTY", "");
            BomRule("C2", 20, "COLOR", "Red");
            BomRule("C3", 30, "COLOR", "Blue");
            // The only route rule keeps operation 20, PAINT, just when COLOR is Blue. A red line's
            // route therefore holds CUT alone, and a blue line's route holds CUT and PAINT.
            GallalinBrgRouteValue routeRule = new GallalinBrgRouteValue();
            routeRule.RouteId = "MROU";
            routeRule.OprNum = 20;
            routeRule.LineNumber = 1;
            routeRule.Variable = "COLOR";
            routeRule.Value = "Blue";
            routeRule.Insert();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Selection variables are inserted with an empty table and field name. Only QtyTime
        /// variables here name the table and field whose value they set, such as BOM.BOMQty or
        /// InventDim.configId.
        /// </summary>
        static void Variable(string name, GallalinBrgType type, GallalinBrgDatatype dataType, string table = "", string field = "")
        {
            GallalinBrgVariable variable = new GallalinBrgVariable();
            variable.Variable = name;
            variable.VariableType = type;
            variable.DataType = dataType;
            variable.TableName = table;
            variable.FieldName = field;
            variable.Insert();
        }

        /// <summary>
        /// num2PosValue turns a BOM line number into the position stored on the rule, which is the
        /// key rules use while BomValueType is LineNumber. LineNumber = 1 is the rule's own number
        /// among the rules of that BOM line, not the BOM line number.
        /// </summary>
        static void BomRule(string item, decimal lineNum, string variable, string value)
        {
            GallalinBrgBomValue rule = new GallalinBrgBomValue();
            rule.BOMId = "MBOM";
            rule.ItemId = item;
            rule.BomLinePosition = GallalinBrgBomValue.num2PosValue(lineNum);
            rule.LineNumber = 1;
            rule.Variable = variable;
            rule.Value = value;
            rule.Insert();
        }

        /// <summary>An item configuration of FG in the given colour, with QTY 5.</summary>
        static GallalinBrgItemConfig Config(string color)
        {
            // The configuration id is CFG- plus the colour. The tests call Config at most once per
            // colour in a company and find it again with findById, e.g. CFG-Red.
            GallalinBrgItemConfig config = new GallalinBrgItemConfig();
            config.ItemConfigId = "CFG-" + color;
            config.ItemId = "FG";
            config.Insert();
            // COLOR is stored as text only, with ValueDec 0. QTY carries both the text 5 and the
            // decimal 5, the quantity the generated C1 line is expected to get.
            foreach (var (variable, text, value) in new[] { ("COLOR", color, 0m), ("QTY", "5", 5m) })
            {
                GallalinBrgConfigValue configValue = new GallalinBrgConfigValue();
                configValue.ItemConfig = config.RecId;
                configValue.Variable = variable;
                configValue.ValueTxt = text;
                configValue.ValueDec = value;
                configValue.Insert();
            }
            return config;
        }

        /// <summary>A sales line of FG on the order (whose header is not made), linked to the configuration when one is given.</summary>
        static SalesLine OrderLine(string salesId, decimal lineNum, string color)
        {
            // InventTransId is the order id, a dash and the line number: SO1 and 1m give SO1-1.
            // The assertions find lines again by this id through findInventTransId.
            SalesLine line = new SalesLine();
            line.SalesId = salesId;
            line.LineNum = lineNum;
            line.ItemId = "FG";
            line.SalesQty = 1;
            line.InventDimId = InventDim.findOrCreateBlank().inventDimId;
            line.InventTransId = salesId + "-" + lineNum;
            line.Insert();
            // A null colour leaves the line without a configuration. The import test expects such
            // a line to keep no BOM, and the refusal test expects generation to report
            // NoLinkedItemConfig for it.
            if (color != null)
            {
                // findOrCreate links the sales line to the configuration that Config has just
                // inserted.
                GallalinMDLink.findOrCreate(line, Config(color));
            }
            return line;
        }

        /// <summary>
        /// Unlike OrderLine, this also inserts the quotation header. The line's InventTransId is
        /// the quotation id plus -1 (e.g. Q1-1), and the line is always linked to a new
        /// configuration.
        /// </summary>
        static SalesQuotationLine QuoteLine(string quotationId, string color)
        {
            SalesQuotationTable quote = new SalesQuotationTable();
            quote.QuotationId = quotationId;
            quote.Insert();
            SalesQuotationLine line = new SalesQuotationLine();
            line.QuotationId = quotationId;
            line.ItemId = "FG";
            line.SalesQty = 1;
            line.InventDimId = InventDim.findOrCreateBlank().inventDimId;
            line.InventTransId = quotationId + "-1";
            line.Insert();
            GallalinMDLink.findOrCreate(line, Config(color));
            return line;
        }

        /// <summary>The rows of a table (in the current company) that match.</summary>
        internal static List<T> Rows<T>(System.Func<T, bool> match) where T : Common, new()
        {
            // Scans the whole table with one buffer: Search starts the select over the table's
            // handle, and each NextRec moves that same buffer on. A match is therefore stored as
            // the copy that data() returns; adding row itself would leave every list entry showing
            // the last record read.
            List<T> rows = new List<T>();
            T row = new T();
            row.Search(row.__tablehandle());
            while (row.NextRec())
            {
                if (match(row))
                {
                    rows.Add((T)row.data());
                }
            }
            return rows;
        }

        /// <summary>The lines of a BOM as "lineNum item qty", in line order.</summary>
        static string[] BomLines(string bomId) =>
            Rows<BOM>(l => l.BOMId == bomId).OrderBy(l => l.LineNum).Select(l => $"{l.LineNum:0} {l.ItemId} {l.BOMQty:0}").ToArray();

        /// <summary>
        /// BomLines, just above, prints each line as number, item and quantity without decimals, so
        /// 10m, C1 and 5m give 10 C1 5. This method lists a route's operation ids by operation
        /// number, e.g. CUT then PAINT for a blue line.
        /// </summary>
        static string[] Operations(string routeId) =>
            Rows<Route>(r => r.RouteId == routeId).OrderBy(r => r.OprNum).Select(r => r.OprId).ToArray();

        /// <summary>
        /// For one red sales line, generation is expected to give the line a new BOM id (not MBOM)
        /// and to drop C3. C1 should carry QTY's 5 and C2 its own 2, the route should hold CUT
        /// only, the new BOM should have exactly one active version, and the configuration should
        /// be marked processed.
        /// </summary>
        [Fact]
        public void GenerationForASalesLineCopiesTheMasterWithTheConfigurationsRules()
        {
            using Start start = new Start();
            // The record id is captured from inside the Seed callback so that the run below can
            // use it.
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                recId = OrderLine("SO1", 1, "Red").RecId;
                PredefinedFunctions.ttscommit();
            });

            // The job runs as a command with the SalesLine record id as its argument. Both the
            // exit code and the output text, which carries the info labels, are checked.
            var (code, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", recId.ToString());

            Assert.Equal(0, code);
            Assert.Contains("GallalinGenerationOk", output);
            start.Seed(() =>
            {
                SalesLine line = SalesLine.findInventTransId("SO1-1");
                Assert.NotEqual("MBOM", line.ItemBOMId);
                Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(line.ItemBOMId));
                Assert.Equal(new[] { "CUT" }, Operations(line.ItemRouteId));
                // Single() also asserts that exactly one version exists for the new BOM.
                Assert.Equal(NoYes.Yes, Rows<BOMVersion>(v => v.BOMId == line.ItemBOMId).Single().Active);
                GallalinBrgItemConfig config = GallalinBrgItemConfig.findById("CFG-Red");
                // Processed is a NoYesError field; the failure test expects Error on the same
                // field.
                Assert.Equal(NoYesError.Yes, config.Processed);
            });
        }

        /// <summary>
        /// With both master versions ending in the past, the sales line is expected to keep empty
        /// BOM and route ids, and no BOM table other than MBOM may appear.
        /// </summary>
        [Fact]
        public void AMasterVersionNoLongerValidTodayIsNotCopied()
        {
            using Start start = new Start();
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                // Each version is read again for update by its RecId before update(), because Rows
                // returns plain copies that were not selected for update.
                BOMVersion bomVersion = BOMVersion.findRecId(Rows<BOMVersion>(v => v.BOMId == "MBOM").Single().RecId, true);
                bomVersion.ToDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2000, 1, 1);
                bomVersion.update();
                RouteVersion routeVersion = RouteVersion.findRecId(Rows<RouteVersion>(v => v.RouteId == "MROU").Single().RecId, true);
                routeVersion.ToDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2000, 1, 1);
                routeVersion.update();
                recId = OrderLine("SO1", 1, "Red").RecId;
                PredefinedFunctions.ttscommit();
            });

            // Neither the exit code nor the output is checked here; only the data left behind
            // counts.
            start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", recId.ToString());

            start.Seed(() =>
            {
                SalesLine line = SalesLine.findInventTransId("SO1-1");
                Assert.Equal(("", ""), (line.ItemBOMId, line.ItemRouteId));
                Assert.Equal(new[] { "MBOM" }, Rows<BOMTable>(b => true).Select(b => b.BOMId));
            });
        }

        [Fact]
        public void AnImportedOrderGetsABomAndRouteForEachConfiguredLine()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntity entity = new GallalinProcessEntity();
                entity.Name = "SalesTable";
                entity.EntityName = "SalesTable";
                entity.Enabled = NoYes.Yes;
                entity.Insert();
                OrderLine("SO2", 1, "Red");
                OrderLine("SO2", 2, "Blue");
                OrderLine("SO2", 3, null);
                PredefinedFunctions.ttscommit();
            });
            // KeyDocument builds the document from the table name SalesTable, the key field
            // SalesId and the value SO2; the service then processes it for company dat.
            string document = IntegratorTests.KeyDocument("SalesTable", "SalesId", "SO2");

            JObject result = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document }, ownProcess: true);

            Assert.Equal("ok", (string)result["status"]);
            start.Seed(() =>
            {
                SalesLine red = SalesLine.findInventTransId("SO2-1"), blue = SalesLine.findInventTransId("SO2-2");
                Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(red.ItemBOMId));
                Assert.Equal(new[] { "10 C1 5", "30 C3 3" }, BomLines(blue.ItemBOMId));
                Assert.Equal(new[] { "CUT", "PAINT" }, Operations(blue.ItemRouteId));
                Assert.Equal("", SalesLine.findInventTransId("SO2-3").ItemBOMId);
            });
        }

        // The order's lines come through the standard line entity, each with its configuration
        // (keyed by the line's lot id) as a reference; the lines are numbered and linked to them.
        [Fact]
        public void AnOrderImportedWithTheConfigurationsOfItsLinesGetsTheirBomsAndRoutes()
        {
            using Start start = new Start();
            // initProcessEntity registers each of the four entities that the document below names:
            // header, line, item configuration and configuration value.
            start.Seed(() =>
            {
                Master();
                foreach (string name in new[] { "SalesOrderHeaderEntity", "SalesOrderLineEntity", "GallalinBrgItemConfigEntity", "GallalinBrgConfigValueEntity" })
                {
                    GallalinProcessEntity.initProcessEntity(name);
                }
            });
            // Every column is declared with data type String, including ItemConfigId and Variable,
            // which serve as key columns below.
            JArray Columns(params string[] names) => new JArray(names.Select(n => new JObject { ["name"] = n, ["dataType"] = new JObject { ["name"] = "String" } }));
            // Builds an entity's metadata. Its key columns come from a comma list, so
            // ItemConfigId,Variable yields two key columns. The relation is optional and defaults
            // to multiplicity Collection; when mapping is given, it maps that column to the column
            // of the same name on both sides.
            JObject Entity(string name, string key, JArray columns, string relation = null, string entity2 = null, string many = "Collection", string mapping = null) => new JObject
            {
                ["name"] = name, ["keys"] = new JArray(new JObject { ["columns"] = new JArray(key.Split(',').Select(k => new JObject { ["column"] = k })) }), ["columns"] = columns,
                ["relations"] = relation == null ? new JArray() : new JArray(new JObject { ["name"] = relation, ["entity2"] = entity2, ["multiplicity2"] = many,
                    ["keyMappings"] = mapping == null ? new JArray() : new JArray(new JObject { ["keyColumn1"] = mapping, ["keyColumn2"] = mapping }) })
            };
            // Each node is marked as a create of its entity. JToken.FromObject turns plain values
            // into tokens and nested JObject and JArray values into nested nodes, which is how
            // lines, configurations and values sit inside their parents.
            JObject Node(string entity, params (string name, object value)[] values)
            {
                JObject node = new JObject { ["__metadata"] = new JObject { ["entity"] = entity, ["action"] = "create" } };
                foreach (var (name, value) in values)
                {
                    node[name] = JToken.FromObject(value);
                }
                return node;
            }
            // A line's lot id also serves as its configuration id and as the key of its two
            // values, so SO3-1 carries COLOR Red and QTY 5. The line's Config relation is
            // ZeroOrOne with no key mapping, and the assertions later find the lines by
            // InventTransId equal to these lot ids.
            JObject Line(string lot, string color) => Node("SalesOrderLineEntity", ("SalesOrderNumber", "SO3"), ("InventoryLotId", lot), ("ItemNumber", "FG"), ("Config",
                Node("GallalinBrgItemConfigEntity", ("ItemConfigId", lot), ("ItemId", "FG"), ("Values", new JArray(
                    Node("GallalinBrgConfigValueEntity", ("ItemConfigId", lot), ("Variable", "COLOR"), ("ValueTxt", color)),
                    Node("GallalinBrgConfigValueEntity", ("ItemConfigId", lot), ("Variable", "QTY"), ("ValueTxt", "5")))))));
            // The configuration block names the root entity, and data holds one header node, SO3,
            // with its two lines. The metadata array describes the four entities and the Lines,
            // Config and Values relations that link them.
            string document = new JObject
            {
                ["configuration"] = new JObject { ["name"] = "CfgSO3", ["version"] = "1", ["index"] = 1, ["entity"] = "SalesOrderHeaderEntity", ["recordId"] = "" },
                ["__metadata"] = new JArray(
                    Entity("SalesOrderHeaderEntity", "SalesOrderNumber", Columns("SalesOrderNumber"), "Lines", "SalesOrderLineEntity", mapping: "SalesOrderNumber"),
                    Entity("SalesOrderLineEntity", "InventoryLotId", Columns("SalesOrderNumber", "InventoryLotId", "ItemNumber"), "Config", "GallalinBrgItemConfigEntity", "ZeroOrOne"),
                    Entity("GallalinBrgItemConfigEntity", "ItemConfigId", Columns("ItemConfigId", "ItemId"), "Values", "GallalinBrgConfigValueEntity", mapping: "ItemConfigId"),
                    Entity("GallalinBrgConfigValueEntity", "ItemConfigId,Variable", Columns("ItemConfigId", "Variable", "ValueTxt"))),
                ["data"] = Node("SalesOrderHeaderEntity", ("SalesOrderNumber", "SO3"), ("Lines", new JArray(Line("SO3-1", "Red"), Line("SO3-2", "Blue"))))
            }.ToString();

            JObject result = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document }, ownProcess: true);

            // The service's message becomes the assertion text, so a failed import shows its
            // reason.
            Assert.True((string)result["status"] == "ok", (string)result["message"]);
            start.Seed(() =>
            {
                SalesLine red = SalesLine.findInventTransId("SO3-1"), blue = SalesLine.findInventTransId("SO3-2");
                // The document sends no line numbers, yet the lines are expected to be numbered 1
                // and 2 in the order they appear in the document.
                Assert.Equal(new[] { 1m, 2m }, new[] { red.LineNum, blue.LineNum });
                Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(red.ItemBOMId));
                Assert.Equal(new[] { "10 C1 5", "30 C3 3" }, BomLines(blue.ItemBOMId));
            });
        }

        /// <summary>
        /// FG's primary vendor, V1, is an intercompany vendor for company ic2. Company ic2 holds a
        /// second master without variables, intercompany processing switched on, and customer CDAT
        /// for dat. Creating purchase orders from SO1 is expected to leave one FG sales line in ic2
        /// whose BOM follows the red configuration there.
        /// </summary>
        [Fact]
        public void PurchaseOrdersFromASalesOrderGenerateInTheVendorCompany()
        {
            using Start start = new Start();
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                // FG is read for update so that its primary vendor can be set.
                InventTable finished = InventTable.find("FG", true);
                finished.PrimaryVendorId = "V1";
                finished.update();
                VendTable vendor = new VendTable();
                vendor.AccountNum = "V1";
                vendor.InterCompanyCompanyId = "ic2";
                vendor.Insert();
                SalesTable order = new SalesTable();
                order.SalesId = "SO1";
                order.Insert();
                OrderLine("SO1", 1, "Red");
                PredefinedFunctions.ttscommit();
                // The company change lasts until the using block ends. The rows inserted inside
                // the block belong to ic2, and recId afterwards comes from the order buffer
                // inserted before the change.
                using (PredefinedFunctions.changecompany("ic2"))
                {
                    Master(variables: false);
                    PredefinedFunctions.ttsbegin();
                    GallalinBrgParameter parameter = GallalinBrgParameter.find(true);
                    parameter.AllowIntCompProcessing = NoYes.Yes;
                    parameter.update();
                    CustTable customer = new CustTable();
                    customer.AccountNum = "CDAT";
                    customer.InterCompanyCompanyId = "dat";
                    customer.Insert();
                    PredefinedFunctions.ttscommit();
                }
                recId = order.RecId;
            });

            // The job receives the SalesTable record, not a line, and only its exit code is kept.
            var (code, _) = start.Run("run", "PurchCreateFromSalesOrder", "--record", "SalesTable", recId.ToString());

            Assert.Equal(0, code);
            start.Seed(() =>
            {
                using (PredefinedFunctions.changecompany("ic2"))
                {
                    // Single() asserts that the vendor company holds exactly one FG sales line.
                    SalesLine vendorLine = Rows<SalesLine>(l => l.ItemId == "FG").Single();
                    Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(vendorLine.ItemBOMId));
                }
            });
        }

        /// <summary>
        /// Calls the host query service with a procedure query: queryText names the procedure, and
        /// one named parameter carries the value. The JSON reply holds a status and, on error, a
        /// message.
        /// </summary>
        static JObject WebFunction(Start start, string name, string parameter, string value) =>
            start.Service("GallalinHostQueryService", "getValue", new
            {
                company = "dat",
                content = new JObject { ["queryType"] = "procedure", ["queryText"] = name, ["parameters"] = new JArray(new JObject { ["name"] = parameter, ["value"] = value }) }.ToString()
            });

        [Fact]
        public void WebFunctionsGenerateForAnOrderAndAQuotation()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                OrderLine("SO1", 1, "Red");
                QuoteLine("Q1", "Blue");
                PredefinedFunctions.ttscommit();
            });

            // SO1 has a red line and Q1 a blue one, so their BOMs end with C2 and C3 respectively.
            // NOPE has no lines, so it should return status error with GallalinNoLinesSalesOrder
            // in the message.
            JObject order = WebFunction(start, "runbrgsalesorder", "salesid", "SO1");
            JObject quotation = WebFunction(start, "runbrgsalesquotation", "quotationid", "Q1");
            JObject missing = WebFunction(start, "runbrgsalesorder", "salesid", "NOPE");

            Assert.Equal("ok", (string)order["status"]);
            Assert.Equal("ok", (string)quotation["status"]);
            Assert.Equal("error", (string)missing["status"]);
            Assert.Contains("GallalinNoLinesSalesOrder", (string)missing["message"]);
            start.Seed(() =>
            {
                Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(SalesLine.findInventTransId("SO1-1").ItemBOMId));
                Assert.Equal(new[] { "10 C1 5", "30 C3 3" }, BomLines(SalesQuotationLine.findInventTransId("Q1-1").ItemBOMId));
            });
        }

        /// <summary>
        /// Run on C2's COLOR rule, the analyzer should report its query parts as OK. A second rule
        /// is then added to the same BOM line: the text abc on an Integer variable, joined with Or
        /// and Greater. The same run should then report a query part error.
        /// </summary>
        [Fact]
        public void CheckingARulesQueryReportsEachPartAndTheFaultyOne()
        {
            using Start start = new Start();
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                recId = GallalinBrgBomValue.findbyBomItemLineVar("MBOM", "C2", GallalinBrgBomValue.num2PosValue(20), "COLOR").RecId;
            });

            var (code, output) = start.Run("run", "GallalinBrgValuesAnalyzer", "--record", "GallalinBrgBomValue", recId.ToString());

            Assert.Equal(0, code);
            Assert.Contains("GallalinQueryPartOk", output);
            Assert.DoesNotContain("GallalinBrgQueryPartError", output);
            start.Seed(() =>
            {
                Variable("LEN", GallalinBrgType.Selection, GallalinBrgDatatype.Integer);
                GallalinBrgBomValue faulty = new GallalinBrgBomValue();
                faulty.BOMId = "MBOM";
                faulty.ItemId = "C2";
                faulty.BomLinePosition = GallalinBrgBomValue.num2PosValue(20);
                faulty.LineNumber = 2;
                faulty.Variable = "LEN";
                faulty.Value = "abc";
                faulty.BrgAndOrSelector = GallalinAndOr.Or;
                faulty.BrgRangesSelector = GallalinRanges.Greater;
                faulty.Insert();
            });
            (code, output) = start.Run("run", "GallalinBrgValuesAnalyzer", "--record", "GallalinBrgBomValue", recId.ToString());
            Assert.Contains("GallalinBrgQueryPartError", output);
        }

        [Fact]
        public void AfterTheValueTypeChangesTheRulesAreMigratedAndGenerationRunsAgain()
        {
            using Start start = new Start();
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                recId = OrderLine("SO1", 1, "Red").RecId;
                PredefinedFunctions.ttscommit();
            });
            // Setting BomValueType in the form leaves MigrateValueType at LineNumber, and the
            // output shows the two now differ. Generation then stops with XplvalueTypeChanged.
            var (_, output) = start.Run("form", "GallalinBrgParameters", "set", "GallalinBrgParameter.BomValueType", "Item");
            Assert.Contains("BomValueType=Item, MigrateValueType=LineNumber", output);
            (_, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", recId.ToString());
            Assert.Contains("XplvalueTypeChanged", output);

            // After migration, MigrateValueType should equal Item and every rule's BomLinePosition
            // should be empty. Generation should then succeed again with the same red BOM as in
            // line-number mode.
            var (code, migration) = start.Run("run", "GallalinBrgMigrateBOMValueType");

            Assert.Equal(0, code);
            Assert.Contains("GallalinMigrateBomValFin", migration);
            start.Seed(() =>
            {
                Assert.Equal(GallalinBomValueType.Item, GallalinBrgParameter.find().MigrateValueType);
                Assert.All(Rows<GallalinBrgBomValue>(r => true), r => Assert.Equal("", r.BomLinePosition));
            });
            (_, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", recId.ToString());
            Assert.Contains("GallalinGenerationOk", output);
            start.Seed(() => Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(SalesLine.findInventTransId("SO1-1").ItemBOMId)));
        }

        // From item mode a rule whose item has no line in its BOM is kept as it is.
        [Fact]
        public void MigratingFromItemModeKeepsARuleWhoseItemHasNoBomLine()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                Variable("COLOR", GallalinBrgType.Selection, GallalinBrgDatatype.String);
                Line(10, "C1");
                foreach (string item in new[] { "C1", "C9" })
                {
                    GallalinBrgBomValue rule = new GallalinBrgBomValue();
                    rule.BOMId = "B1";
                    rule.ItemId = item;
                    rule.LineNumber = 1;
                    rule.Variable = "COLOR";
                    rule.Value = "Red";
                    rule.Insert();
                }
                PredefinedFunctions.ttscommit();
            });
            start.Run("form", "GallalinBrgParameters", "set", "GallalinBrgParameter.BomValueType", "LineNumber");

            var (_, output) = start.Run("run", "GallalinBrgMigrateBOMValueType");

            Assert.Contains("GallalinMigrateBomValFin", output);
            start.Seed(() => Assert.Equal(new[] { "C1 " + GallalinBrgBomValue.num2PosValue(10), "C9 " },
                Rows<GallalinBrgBomValue>(r => true).OrderBy(r => r.ItemId).Select(r => r.ItemId + " " + r.BomLinePosition)));
        }

        // In line-number mode the BOM values form keeps the line's position only as its query's range.
        [Fact]
        public void ARuleEnteredInTheBomValuesFormIsAppliedByGeneration()
        {
            using Start start = new Start();
            string c3 = "", line = "";
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                GallalinBrgBomValue rule = new GallalinBrgBomValue();
                rule.Search(rule.__tablehandle());
                // ForUpdate selects the scanned rows for update so that matches can be deleted
                // inside the transaction.
                rule.ForUpdate();
                while (rule.NextRec())
                {
                    if (rule.ItemId == "C3")
                    {
                        rule.Delete();
                    }
                }
                line = OrderLine("SO1", 1, "Red").RecId.ToString();
                PredefinedFunctions.ttscommit();
                // RecIds are read after the commit and passed to the forms as strings, since they
                // become command arguments.
                c3 = Rows<BOM>(l => l.ItemId == "C3").Single().RecId.ToString();
            });

            start.Run("form", "GallalinBrgBomValues", "--record", "BOM", c3, "click", "NewRecord", "set", "GallalinBrgBomValues_Variable", "COLOR", "set", "GallalinBrgBomValues_Value", "Blue");
            var (code, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", line);

            Assert.Equal(0, code);
            Assert.Contains("GallalinGenerationOk", output);
            start.Seed(() => Assert.Equal(new[] { "10 C1 5", "20 C2 2" }, BomLines(SalesLine.findInventTransId("SO1-1").ItemBOMId)));
        }

        /// <summary>
        /// Each entry holds form steps, texts the output must show and texts it must not. The BOM
        /// values form opened on C3 should show C3's Blue rule and the new Green one, but not C2's
        /// rule. The route form opened on CUT should show operation 10's new rule and hide PAINT's.
        /// </summary>
        [Fact]
        public void TheFormsShowTheCallersRulesAndValuesAndSaveNewOnes()
        {
            using Start start = new Start();
            string c3 = "", cut = "", red = "", mat = "", mbom = "";
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                // MAT is an Enum variable, the one the enum-value form adds WOOD to. BT is a
                // QtyTime variable on BOMTable.Name, used by the BOM table values form.
                Variable("MAT", GallalinBrgType.Selection, GallalinBrgDatatype.Enum);
                Variable("BT", GallalinBrgType.QtyTime, GallalinBrgDatatype.String, "BOMTable", "Name");
                // Config Blue is inserted only so that the configuration forms, opened on Red, can
                // be checked to leave it out.
                red = Config("Red").RecId.ToString();
                Config("Blue");
                PredefinedFunctions.ttscommit();
                c3 = Rows<BOM>(l => l.ItemId == "C3").Single().RecId.ToString();
                cut = Rows<Route>(r => r.OprId == "CUT").Single().RecId.ToString();
                mat = GallalinBrgVariable.find("MAT").RecId.ToString();
                mbom = BOMTable.find("MBOM").RecId.ToString();
            });
            var forms = new (string[] steps, string[] shown, string[] hidden)[]
            {
                (new[] { "GallalinBrgVariables", "new", "GallalinBrgVariable", "set", "GallalinBrgVariable.Variable", "SIZE", "set", "GallalinBrgVariable.DataType", "Integer" },
                    new[] { "Variable=SIZE", "Variable=COLOR" }, new string[0]),
                (new[] { "GallalinBrgVarEnumValues", "--record", "GallalinBrgVariable", mat, "new", "GallalinBrgVarEnumValue", "set", "GallalinBrgVarEnumValue.Value", "WOOD" },
                    new[] { "Variable=MAT, Value=WOOD" }, new string[0]),
                (new[] { "GallalinBrgBomValues", "--record", "BOM", c3, "click", "NewRecord", "set", "GallalinBrgBomValues_Variable", "COLOR", "set", "GallalinBrgBomValues_Value", "Green", "set", "GallalinBrgBomValue.BrgAndOrSelector", "Or" },
                    new[] { "Value=Blue, ItemId=C3", "Value=Green, ItemId=C3" }, new[] { "ItemId=C2" }),
                (new[] { "GallalinBrgBomTableValues", "--record", "BOMTable", mbom, "new", "GallalinBrgBomTableValue", "set", "GallalinBrgBomTableValue.Variable", "BT", "set", "GallalinBrgBomTableValue.Value", "z" },
                    new[] { "BOMId=MBOM, Variable=BT, Value=z" }, new string[0]),
                (new[] { "GallalinBrgRouteValue", "--record", "Route", cut, "click", "NewRecord", "set", "GallalinBrgRouteValue.Variable", "COLOR", "set", "GallalinBrgRouteValue.Value", "Red" },
                    new[] { "OprNum=10, Variable=COLOR, Value=Red" }, new[] { "OprNum=20" }),
                (new[] { "GallalinBrgParameters", "set", "GallalinBrgParameter.AllowIntCompProcessing", "Yes" },
                    new[] { "AllowIntCompProcessing=Yes" }, new string[0]),
                (new[] { "GallalinBrgParametersGlobal", "set", "GallalinBrgParameterGlobal.ConfigurationVariableVersioning", "Yes" },
                    new[] { "ConfigurationVariableVersioning=Yes" }, new string[0]),
                (new[] { "GallalinBrgItemConfiguration", "--record", "GallalinBrgItemConfig", red },
                    new[] { "ItemConfigId=CFG-Red" }, new[] { "CFG-Blue" }),
                (new[] { "GallalinBrgConfigValues", "--record", "GallalinBrgItemConfig", red },
                    new[] { "Variable=COLOR, ValueTxt=Red", "Variable=QTY, ValueTxt=5" }, new[] { "ValueTxt=Blue" }),
            };
            // Every form run must exit with 0, and its output serves as the failure message.
            foreach (var (steps, shown, hidden) in forms)
            {
                var (code, output) = start.Run(new[] { "form" }.Concat(steps).ToArray());
                Assert.True(code == 0, output);
                Assert.All(shown, text => Assert.Contains(text, output));
                Assert.All(hidden, text => Assert.DoesNotContain(text, output));
            }
        }

        // Numbering the lines continues an operation's or BOM line's rules from their first number.
        [Fact]
        public void NumberingTheLinesContinuesFromTheFirstNumberedRule()
        {
            using Start start = new Start();
            // Rules numbered 30000 and 0 are inserted for the same BOM line and for the same
            // operation. initLineNumbers should leave 30000 and give the unnumbered rule 40000,
            // which is the first number plus 10000.
            string line = "", operation = "";
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                Variable("COLOR", GallalinBrgType.Selection, GallalinBrgDatatype.String);
                line = Line(10, "C1").RecId.ToString();
                Route route = new Route();
                route.RouteId = "R1";
                route.OprNum = 10;
                route.Insert();
                operation = route.RecId.ToString();
                foreach (int lineNumber in new[] { 30000, 0 })
                {
                    GallalinBrgBomValue bomRule = new GallalinBrgBomValue();
                    bomRule.BOMId = "B1";
                    bomRule.ItemId = "C1";
                    bomRule.LineNumber = lineNumber;
                    bomRule.Variable = "COLOR";
                    bomRule.Value = "Red" + lineNumber;
                    bomRule.Insert();
                    GallalinBrgRouteValue routeRule = new GallalinBrgRouteValue();
                    routeRule.RouteId = "R1";
                    routeRule.OprNum = 10;
                    routeRule.LineNumber = lineNumber;
                    routeRule.Variable = "COLOR";
                    routeRule.Value = "Red" + lineNumber;
                    routeRule.Insert();
                }
                PredefinedFunctions.ttscommit();
            });

            start.Run("form", "GallalinBrgBomValues", "--record", "BOM", line, "click", "initLineNumbers");
            start.Run("form", "GallalinBrgRouteValue", "--record", "Route", operation, "click", "initLineNumbers");

            start.Seed(() =>
            {
                // The numbers are sorted, so the check does not depend on the order in which Rows
                // returns records.
                Assert.Equal(new[] { 30000, 40000 }, Rows<GallalinBrgBomValue>(r => true).Select(r => r.LineNumber).OrderBy(n => n));
                Assert.Equal(new[] { 30000, 40000 }, Rows<GallalinBrgRouteValue>(r => true).Select(r => r.LineNumber).OrderBy(n => n));
            });
        }

        // Typing into the enum selection before its lookup was opened leaves the rule to be saved.
        [Fact]
        public void TheEnumSelectionCanBeTypedBeforeItsLookupIsOpened()
        {
            using Start start = new Start();
            string line = "", operation = "";
            start.Seed(() =>
            {
                Variable("MAT", GallalinBrgType.Selection, GallalinBrgDatatype.Enum);
                line = Line(10, "C1").RecId.ToString();
                Route route = new Route();
                route.RouteId = "R1";
                route.OprNum = 10;
                route.Insert();
                operation = route.RecId.ToString();
            });

            var (bomCode, bomOutput) = start.Run("form", "GallalinBrgBomValues", "--record", "BOM", line, "click", "NewRecord",
                "set", "GallalinBrgBomValues_Variable", "MAT", "set", "GallalinBrgBomValues_ValueEnumSel", "WOOD", "save");
            var (routeCode, routeOutput) = start.Run("form", "GallalinBrgRouteValue", "--record", "Route", operation, "click", "NewRecord",
                "set", "GallalinBrgRouteValue.Variable", "MAT", "set", "GallalinBrgRouteValue_ValueEnumSel", "WOOD", "save");

            Assert.True(bomCode == 0, bomOutput);
            Assert.True(routeCode == 0, routeOutput);
            Assert.Contains("Variable=MAT", bomOutput);
            Assert.Contains("Variable=MAT", routeOutput);
        }

        /// <summary>
        /// Export puts CFG-Red's values into staging. Each staging row is checked to belong to
        /// CFG-Red, COLOR is changed to Blue, and the status is set back to NotStarted before the
        /// import.
        /// </summary>
        [Fact]
        public void ConfigValuesGoOutAndComeInThroughStaging()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                Config("Red");
                PredefinedFunctions.ttscommit();
            });

            var (code, output) = start.Run("entity", "export", "GallalinBrgConfigValueEntity");
            Assert.Equal(0, code);
            Assert.Contains("0 errors", output);
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                GallalinBrgConfigValueStaging staging = new GallalinBrgConfigValueStaging();
                staging.Search(staging.__tablehandle());
                staging.ForUpdate();
                while (staging.NextRec())
                {
                    Assert.Equal("CFG-Red", staging.ItemConfigId);
                    // Only the COLOR row changes; every other staging row keeps its text.
                    staging.ValueTxt = staging.Variable == "COLOR" ? "Blue" : staging.ValueTxt;
                    staging.TransferStatus = DMFTransferStatus.NotStarted;
                    staging.Update();
                }
                PredefinedFunctions.ttscommit();
            });
            (code, output) = start.Run("entity", "import", "GallalinBrgConfigValueEntity");

            Assert.Equal(0, code);
            Assert.Contains("0 errors", output);
            start.Seed(() =>
            {
                GallalinBrgItemConfig config = GallalinBrgItemConfig.findById("CFG-Red");
                Assert.Equal("Blue", GallalinBrgConfigValue.findByVar(config.RecId, "COLOR").ValueTxt);
                // Still two values after the import: the existing COLOR value was updated, not
                // added again.
                Assert.Equal(2, Rows<GallalinBrgConfigValue>(v => true).Count);
            });
        }

        // The standard copy of BOM lines keeps their numbers (it would renumber them from 1).
        [Fact]
        public void CopyingABomKeepsTheLineNumbers()
        {
            using Start start = new Start();
            // Copying MBOM to COPY outside generation keeps the line numbers 10, 20 and 30 and the
            // master quantities 1, 2 and 3, with no rule applied.
            start.Seed(() =>
            {
                Master();
                BomRouteCopyJob.newFromToBOMId("MBOM", "COPY", "").run();

                Assert.Equal(new[] { "10 C1 1", "20 C2 2", "30 C3 3" }, BomLines("COPY"));
            });
        }

        // The process-entity wizard gives the item configuration entity the BelteDex connector handler.
        [Fact]
        public void TheWizardGivesTheItemConfigEntityItsConnectorHandler()
        {
            using Start start = new Start();
            // The wizard is driven by setting its AOTTable field, clicking Next twice and then
            // Finish.
            var (code, output) = start.Run("run", "GallalinProcessingEntityWizard", "set", "AOTTable", "GallalinBrgItemConfigEntity", "click", "NextButton", "click", "NextButton", "click", "FinishButton");
            Assert.True(code == 0, output);
            start.Seed(() => Assert.Equal("GallalinBrgConnectorHandler", GallalinProcessEntity.findByName("GallalinBrgItemConfigEntity").ConnectorHandler));
        }

        // A trace of the BomRoute type alone can be started, and the generation logs into it.
        [Fact]
        public void ABomRouteTraceStartsAndLogsTheGeneration()
        {
            using Start start = new Start();
            // A trace named brg is created for the BomRoute type only, with details on, then saved
            // and started; its output must not contain GallalinLoggerOneTypeActive. Generation for
            // a red quotation line should then leave entries, all of type BomRouteGenerator, and
            // one with GallalinBrgBomCopied in its details.
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                recId = QuoteLine("Q1", "Red").RecId;
                PredefinedFunctions.ttscommit();
            });

            var (code, output) = start.Run("form", "GallalinLogTrace", "new", "GallalinLogInstance", "set", "GallalinLogInstance.Name", "brg",
                "set", "GallalinLogInstance.BomRoute", "Yes", "set", "GallalinLogInstance.Details", "Yes", "save", "click", "StartLogging");
            Assert.True(code == 0, output);
            Assert.DoesNotContain("GallalinLoggerOneTypeActive", output);
            (code, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesQuotationLine", recId.ToString());

            Assert.Contains("GallalinGenerationOk", output);
            start.Seed(() =>
            {
                List<GallalinLogEntry> entries = Rows<GallalinLogEntry>(e => true);
                Assert.NotEmpty(entries);
                Assert.All(entries, e => Assert.Equal(Dynamics.AX.Application.ExtensibleEnumValues.GallalinLogTypes_BelteDex_Values.BomRouteGenerator, e.ConnectionType));
                Assert.Contains(entries, e => e.Details.Contains("GallalinBrgBomCopied"));
            });
        }

        // The rules the generation rests on.

        static BOM Line(decimal lineNum, string item)
        {
            // Inserts a bare line of BOM B1 with quantity 1 and no BOM table, version or
            // dimension. This is enough for the rule and analyzer tests, which run without Master.
            BOM line = new BOM();
            line.BOMId = "B1";
            line.LineNum = lineNum;
            line.ItemId = item;
            line.BOMQty = 1;
            line.Insert();
            return line;
        }

        /// <summary>
        /// Initvalue runs first so the table's defaults are in place before the fields below
        /// override them, and the position is taken from the line through getBomLinePos.
        /// Validatewrite must pass, so a rule the table refuses fails the test here and not later
        /// in the analyzer.
        /// </summary>
        static void Rule(BOM line, int lineNumber, string variable, string value, GallalinAndOr andOr = GallalinAndOr.None,
            GallalinRanges range = GallalinRanges.Equal, GallalinNot not = GallalinNot.None)
        {
            GallalinBrgBomValue rule = new GallalinBrgBomValue();
            rule.Initvalue();
            rule.BOMId = line.BOMId;
            rule.ItemId = line.ItemId;
            rule.BomLinePosition = GallalinBrgBomValue.getBomLinePos(line);
            rule.LineNumber = lineNumber;
            rule.Variable = variable;
            rule.Value = value;
            rule.BrgAndOrSelector = andOr;
            rule.BrgRangesSelector = range;
            rule.BrgNotSelector = not;
            Assert.True(rule.Validatewrite());
            rule.Insert();
        }

        /// <summary>Whether the generation keeps the BOM line or route operation for the configuration.</summary>
        static bool Keeps(Common line, GallalinBrgItemConfig config)
        {
            // Builds the analyzer for the BOM line or route operation and gives it the
            // configuration and an empty master id. It then asks whether the query built from that
            // line's rules has a result for the configuration.
            GallalinBrgValuesAnalyzer analyzer = GallalinBrgValuesAnalyzer.construct(line);
            analyzer.parmItemConfig(config);
            analyzer.parmMasterId("");
            return analyzer.QryHasResult(analyzer.getQueryValues(), config);
        }

        [Fact]
        public void RulesKeepOrRemoveALineByValueRangeNotAndOr()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                Variable("COLOR", GallalinBrgType.Selection, GallalinBrgDatatype.String);
                Variable("LEN", GallalinBrgType.Selection, GallalinBrgDatatype.Integer);
                Variable("OPT", GallalinBrgType.Selection, GallalinBrgDatatype.Boolean);
                Variable("WIDTH", GallalinBrgType.Selection, GallalinBrgDatatype.Real);
                Variable("MAT", GallalinBrgType.Selection, GallalinBrgDatatype.Enum);
                Variable("QTY", GallalinBrgType.QtyTime, GallalinBrgDatatype.Real, "BOM", "BOMQty");
                GallalinBrgItemConfig config = new GallalinBrgItemConfig();
                config.ItemConfigId = "IC1";
                config.ItemId = "FG";
                config.Insert();
                // The configuration holds COLOR RED, LEN 5, OPT Yes, WIDTH 2.5 and MAT WOOD, and
                // each text passes the ValueTxt field validation before its insert. QTY gets no
                // value.
                foreach (var (variable, text) in new[] { ("COLOR", "RED"), ("LEN", "5"), ("OPT", "Yes"), ("WIDTH", "2.5"), ("MAT", "WOOD") })
                {
                    GallalinBrgConfigValue value = new GallalinBrgConfigValue();
                    value.ItemConfig = config.RecId;
                    value.Variable = variable;
                    value.ValueTxt = text;
                    Assert.True(value.Validatefield(GallalinBrgConfigValue.__k_ValueTxt_ID));
                    value.Insert();
                }
                // Seven lines of B1, one per case checked below; free gets no rule.
                BOM red = Line(1, "C1"), tooLong = Line(2, "C2"), blueOrLong = Line(3, "C3"), optAndSteel = Line(4, "C4"),
                    narrowNotRed = Line(5, "C5"), notShort = Line(6, "C6"), free = Line(7, "C7");
                Rule(red, 10, "COLOR", "RED");
                Rule(tooLong, 10, "LEN", "6..10");
                Rule(blueOrLong, 10, "COLOR", "BLUE");
                Rule(blueOrLong, 20, "LEN", "3", GallalinAndOr.Or, GallalinRanges.Greater);
                Rule(optAndSteel, 10, "OPT", "Yes");
                Rule(optAndSteel, 20, "MAT", "STEEL,IRON", GallalinAndOr.And);
                Rule(narrowNotRed, 10, "WIDTH", "2.5", GallalinAndOr.None, GallalinRanges.SmallerEqual);
                Rule(narrowNotRed, 20, "COLOR", "RED", GallalinAndOr.And, GallalinRanges.Equal, GallalinNot.Not);
                Rule(narrowNotRed, 30, "QTY", "3");
                Rule(notShort, 10, "LEN", "1..4", GallalinAndOr.None, GallalinRanges.None, GallalinNot.Not);

                // Traced with the values above: RED equals RED, so kept. 5 lies outside 6..10, so
                // removed. BLUE fails, but 5 > 3 holds under Or, so kept. OPT Yes holds, but WOOD
                // is not in STEEL,IRON under And, so removed. 2.5 <= 2.5 holds, but NOT (COLOR =
                // RED) fails under And, so removed. NOT (5 in 1..4) holds, so kept. A line without
                // rules is kept.
                Assert.True(Keeps(red, config));
                Assert.False(Keeps(tooLong, config));
                Assert.True(Keeps(blueOrLong, config));
                Assert.False(Keeps(optAndSteel, config));
                Assert.False(Keeps(narrowNotRed, config));
                Assert.True(Keeps(notShort, config));
                Assert.True(Keeps(free, config));

                // Route rules on operations of R1 work the same way. RED is in the list RED,GREEN,
                // so CUT is kept; RED does not equal GREEN, so PAINT is removed.
                Route cut = new Route(), paint = new Route();
                foreach (var (operation, oprNum, value) in new[] { (cut, 10, "RED,GREEN"), (paint, 20, "GREEN") })
                {
                    operation.RouteId = "R1";
                    operation.OprNum = oprNum;
                    operation.Insert();
                    GallalinBrgRouteValue rule = new GallalinBrgRouteValue();
                    rule.RouteId = "R1";
                    rule.OprNum = oprNum;
                    rule.LineNumber = 10;
                    rule.Variable = "COLOR";
                    rule.Value = value;
                    rule.BrgRangesSelector = GallalinRanges.Equal;
                    rule.Insert();
                }
                Assert.True(Keeps(cut, config));
                Assert.False(Keeps(paint, config));
            });
        }

        /// <summary>
        /// The value 1.5..2.5 uses dots both as decimal points and as the range separator. A BOM
        /// rule, through Rule's Validatewrite check, and a route rule must both accept it.
        /// </summary>
        [Fact]
        public void ARealRangeWithDecimalsIsAValidRule()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                Variable("WIDTH", GallalinBrgType.Selection, GallalinBrgDatatype.Real);
                Rule(Line(1, "C1"), 10, "WIDTH", "1.5..2.5");
                GallalinBrgRouteValue rule = new GallalinBrgRouteValue();
                rule.RouteId = "R1";
                rule.OprNum = 10;
                rule.Variable = "WIDTH";
                rule.Value = "1.5..2.5";
                Assert.True(rule.validateWrite());
            });
        }

        /// <summary>
        /// An unconfigured line is refused with NoLinkedItemConfig. NumberSeqBOM is then set to
        /// NOSUCH, and generation for the red line must report GallalinGenerationFailed. Both lines
        /// should stay without a BOM, CFG-Red should be marked Processed Error, and the failure
        /// should be logged in GallalinMDObjectLog.
        /// </summary>
        [Fact]
        public void GenerationIsRefusedWithoutAConfigurationAndAFailureMarksTheConfiguration()
        {
            using Start start = new Start();
            long unconfigured = 0, failing = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                unconfigured = OrderLine("SO1", 1, null).RecId;
                failing = OrderLine("SO1", 2, "Red").RecId;
                PredefinedFunctions.ttscommit();
            });

            var (_, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", unconfigured.ToString());
            Assert.Contains("NoLinkedItemConfig", output);
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                GallalinBrgParameter parameter = GallalinBrgParameter.find(true);
                parameter.NumberSeqBOM = "NOSUCH";
                parameter.update();
                PredefinedFunctions.ttscommit();
            });
            (_, output) = start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", failing.ToString());

            Assert.Contains("GallalinGenerationFailed", output);
            start.Seed(() =>
            {
                Assert.Equal("", SalesLine.findInventTransId("SO1-1").ItemBOMId);
                Assert.Equal("", SalesLine.findInventTransId("SO1-2").ItemBOMId);
                Assert.Equal(NoYesError.Error, GallalinBrgItemConfig.findById("CFG-Red").Processed);
                Assert.Contains(Rows<GallalinMDObjectLog>(l => true), l => l.LogText.Contains("GallalinGenerationFailed"));
            });
        }

        /// <summary>
        /// C1 becomes a product master whose dimension group has configId active. The QtyTime
        /// variable CFGID is bound to InventDim.configId with CreateProductVariant set and ruled
        /// onto C1, and the red configuration gets CFGID CFG-A. C1 in the generated BOM should
        /// carry that configuration, with a distinct product variant and a dimension combination
        /// created for it.
        /// </summary>
        [Fact]
        public void AVariableThatCreatesVariantsGivesTheComponentItsVariant()
        {
            using Start start = new Start();
            long recId = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                CompanyInfo company = new CompanyInfo();
                company.DataArea = "dat";
                company.Insert();
                EcoResProductDimensionGroup group = new EcoResProductDimensionGroup();
                group.Name = "PDG";
                group.Insert();
                EcoResProductDimensionGroupFldSetup setup = new EcoResProductDimensionGroupFldSetup();
                setup.ProductDimensionGroup = group.RecId;
                setup.DimensionFieldId = InventDim.__k_configId_ID;
                setup.IsActive = NoYes.Yes;
                setup.Insert();
                InventTable c1 = InventTable.find("C1", true);
                c1.Product = EcoResProductMasterManager.construct().createProductMaster("C1", "C1", default(EcoResProductType), default(EcoResVariantConfigurationTechnologyType), group.RecId, 0, 0);
                c1.update();
                GallalinBrgVariable variable = new GallalinBrgVariable();
                variable.Variable = "CFGID";
                variable.VariableType = GallalinBrgType.QtyTime;
                variable.DataType = GallalinBrgDatatype.String;
                variable.TableName = "InventDim";
                variable.FieldName = "configId";
                variable.CreateProductVariant = NoYes.Yes;
                variable.Insert();
                BomRule("C1", 10, "CFGID", "");
                SalesLine line = OrderLine("SO1", 1, "Red");
                GallalinBrgConfigValue value = new GallalinBrgConfigValue();
                value.ItemConfig = GallalinBrgItemConfig.findById("CFG-Red").RecId;
                value.Variable = "CFGID";
                value.ValueTxt = "CFG-A";
                value.Insert();
                PredefinedFunctions.ttscommit();
                recId = line.RecId;
            });

            start.Run("run", "GallalinBOMROUGeneration", "--record", "SalesLine", recId.ToString());

            start.Seed(() =>
            {
                BOM component = Rows<BOM>(l => l.BOMId == SalesLine.findInventTransId("SO1-1").ItemBOMId && l.ItemId == "C1").Single();
                Assert.Equal("CFG-A", component.inventDim().configId);
                Assert.Contains(Rows<EcoResDistinctProductVariant>(v => true), v => v.configId == "CFG-A");
                Assert.Contains(Rows<InventDimCombination>(c => true), c => c.ItemId == "C1" && c.inventDim().configId == "CFG-A");
            });
        }

        /// <summary>
        /// In dat, purchase line PO1-1 refers to sales line SO1-1 through InventRefTransId. In
        /// company ven, intercompany order SO9 from dat has a line whose InterCompanyInventTransId
        /// is PO1-1. findLinked on that line must follow this chain to CFG-Red, the configuration
        /// of SO1-1.
        /// </summary>
        [Fact]
        public void AnIntercompanyLineFindsTheConfigurationOfTheOrderingLine()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                Variable("COLOR", GallalinBrgType.Selection, GallalinBrgDatatype.String);
                SalesLine ordered = OrderLine("SO1", 1, "Red");
                PurchLine purchLine = new PurchLine();
                purchLine.PurchId = "PO1";
                purchLine.InventTransId = "PO1-1";
                purchLine.InventRefTransId = ordered.InventTransId;
                purchLine.Insert();
                PredefinedFunctions.ttscommit();
                using (PredefinedFunctions.changecompany("ven"))
                {
                    SalesTable intercompany = new SalesTable();
                    intercompany.SalesId = "SO9";
                    intercompany.InterCompanyOrder = NoYes.Yes;
                    intercompany.InterCompanyCompanyId = "dat";
                    intercompany.Insert();
                    SalesLine line = new SalesLine();
                    line.SalesId = "SO9";
                    line.ItemId = "FG";
                    line.InterCompanyInventTransId = "PO1-1";
                    line.Insert();

                    Assert.Equal("CFG-Red", GallalinBrgItemConfig.findLinked(line).ItemConfigId);
                }
            });
        }

        /// <summary>
        /// C1 gets a COLOR rule beside its QTY rule. ShowSelection must list the COLOR rule and not
        /// the QTY one, and ShowQtyTime the opposite.
        /// </summary>
        [Fact]
        public void TheBomValuesFormShowsTheSelectionOrTheQtyTimeRules()
        {
            using Start start = new Start();
            long line = 0;
            start.Seed(() =>
            {
                Master();
                PredefinedFunctions.ttsbegin();
                BomRule("C1", 10, "COLOR", "Red");
                PredefinedFunctions.ttscommit();
                line = Rows<BOM>(l => l.BOMId == "MBOM" && l.LineNum == 10).Single().RecId;
            });

            var (_, selection) = start.Run("form", "GallalinBrgBomValues", "--record", "BOM", line.ToString(), "click", "ShowSelection");
            var (_, qtyTime) = start.Run("form", "GallalinBrgBomValues", "--record", "BOM", line.ToString(), "click", "ShowQtyTime");

            Assert.Contains("Variable=COLOR, Value=Red", selection);
            Assert.DoesNotContain("Variable=QTY, Value=", selection);
            Assert.Contains("Variable=QTY, Value=", qtyTime);
            Assert.DoesNotContain("Variable=COLOR, Value=Red", qtyTime);
        }
    }
}
