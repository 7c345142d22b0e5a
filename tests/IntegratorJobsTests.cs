/*
 * Exercises the Integrator's jobs beyond a single import through the Start harness. Each test
 * builds its own Start and puts rows in place inside Seed callbacks. It then calls services
 * through start.Service with a JSON content string, or drives forms and classes through start.Run
 * with a script of new, set, save, click and file steps. Results are checked by reading tables
 * back in a later Seed. Shared helpers build process entities, JSON documents, batch rows and item
 * matches, and several tests reuse them so their set-ups agree.
 */
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Renlerio.Stubs.ConfiguratorApi;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>The Integrator's other jobs: re-import, V2 documents, web functions with data, metadata,
    /// batch status, match calculation, the process-entity wizard, forms and the 009 extension.</summary>
    public class IntegratorJobsTests
    {
        /// <summary>
        /// Registers an enabled process entity under the given name, with EntityName and RootTable
        /// both set to the table. Tests look it up later by that name, for example
        /// findByName("SalesOrder") for an entity whose table is SalesTable. It is inserted without
        /// its own transaction, so callers run it inside Seed or inside their own
        /// ttsbegin/ttscommit.
        /// </summary>
        internal static void ProcessEntity(string name, string table)
        {
            GallalinProcessEntity entity = new GallalinProcessEntity();
            entity.Name = name;
            entity.EntityName = table;
            entity.RootTable = table;
            entity.Enabled = NoYes.Yes;
            entity.Insert();
        }

        /// <summary>
        /// Builds a create document for customer C100 in the format with a configuration header,
        /// the shared IntegratorTests.Schema as __metadata and a data object. The recordId is left
        /// empty and the account number never changes, so calling this twice with different credits
        /// models a re-import of the same record.
        /// </summary>
        static string CustomerDocument(decimal credit) => new JObject
        {
            ["configuration"] = new JObject { ["name"] = "Cfg1", ["version"] = "1", ["index"] = 1, ["entity"] = "Customer", ["recordId"] = "" },
            ["__metadata"] = IntegratorTests.Schema,
            ["data"] = new JObject { ["__metadata"] = new JObject { ["entity"] = "Customer", ["action"] = "create" }, ["AccountNum"] = "C100", ["CreditMax"] = credit }
        }.ToString();

        /// <summary>
        /// Counts every row of the record's table. The buffer passed in is used as the cursor, so
        /// callers hand in a fresh instance such as new CustTable().
        /// </summary>
        static int Count(Common record)
        {
            int count = 0;
            // Searching with the record's own table handle and no filter starts a scan over all
            // rows; each NextRec that returns true adds one.
            record.Search(record.__tablehandle());
            while (record.NextRec())
            {
                count++;
            }
            return count;
        }

        [Fact]
        public void ImportingTheSameDocumentTwiceUpdatesTheRecordAndAnswersItsKey()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                ProcessEntity("Customer", "CustTable");
                // Imports 250 and then 300 for the same account; both runs must succeed and report
                // C100 as the key.
                foreach (decimal credit in new[] { 250m, 300m })
                {
                    GallalinConfigurationProcessContract request = new GallalinConfigurationProcessContract();
                    // "dat" is the company every test here imports into; the content is the JSON
                    // string itself, not a file.
                    request.__k_company = "dat";
                    request.__k_content = CustomerDocument(credit);

                    // Called in-process inside Seed, so the result contract's methods are read
                    // directly rather than a JSON reply.
                    GallalinProcessResultContract result = new GallalinConfigurationService().process(request);

                    Assert.Equal(GallalinProcessStatuses_Values.Success, result.processStatus());
                    Assert.Equal("C100", result.recordKey());
                }

                // One customer holding the second credit, and one object reference, show that the
                // second run updated the record rather than inserting a new one or a second
                // reference.
                Assert.Equal(1, Count(new CustTable()));
                Assert.Equal(300m, CustTable.find("C100").CreditMax);
                Assert.Equal(1, Count(new GallalinObjectReference()));
            });
        }

        /// <summary>A document of order SO9 with its lines (line, item, quantity) as a composition.</summary>
        static string OrderDocument(params (int line, string item, decimal qty)[] lines) => new JObject
        {
            ["configuration"] = new JObject { ["name"] = "CfgSO", ["version"] = "1", ["index"] = 1, ["entity"] = "SalesTable", ["recordId"] = "SO9" },
            ["__metadata"] = JArray.Parse(@"[{ ""name"": ""SalesTable"", ""keys"": [{ ""columns"": [{ ""column"": ""SalesId"" }] }], ""columns"": [{ ""name"": ""SalesId"", ""dataType"": { ""name"": ""String"" } }],
                    ""relations"": [{ ""name"": ""Lines"", ""entity2"": ""SalesLine"", ""multiplicity2"": ""Collection"", ""keyMappings"": [{ ""keyColumn1"": ""SalesId"", ""keyColumn2"": ""SalesId"" }] }] },
                { ""name"": ""SalesLine"", ""keys"": [{ ""columns"": [{ ""column"": ""SalesId"" }, { ""column"": ""LineNum"" }] }],
                    ""columns"": [{ ""name"": ""SalesId"", ""dataType"": { ""name"": ""String"" } }, { ""name"": ""LineNum"", ""dataType"": { ""name"": ""Decimal"" } },
                        { ""name"": ""ItemId"", ""dataType"": { ""name"": ""String"" } }, { ""name"": ""SalesQty"", ""dataType"": { ""name"": ""Decimal"" } }] }]"),
            ["data"] = new JObject
            {
                ["__metadata"] = new JObject { ["entity"] = "SalesTable", ["action"] = "create" }, ["SalesId"] = "SO9",
                ["Lines"] = new JArray(lines.Select(l => new JObject
                {
                    ["__metadata"] = new JObject { ["entity"] = "SalesLine", ["action"] = "create" }, ["SalesId"] = "SO9", ["LineNum"] = l.line, ["ItemId"] = l.item, ["SalesQty"] = l.qty
                }))
            }
        }.ToString();

        /// <summary>
        /// Re-imports order SO9 with lines (1, A, 2), (2, B, 3), then (1, A, 5), (2, C, 7).
        /// Afterward only the second set may remain, so each line keyed by SalesId and LineNum is
        /// updated in place and item B is not left behind.
        /// </summary>
        [Fact]
        public void ReImportingAnOrderWithItsLinesUpdatesTheLines()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // The header and the line entity both need a process entity, because the lines
                // arrive as a composition of the header.
                ProcessEntity("SalesTable", "SalesTable");
                ProcessEntity("SalesLine", "SalesLine");
            });

            // start.Service returns the reply as JSON with status, message and content fields.
            JObject first = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = OrderDocument((1, "A", 2), (2, "B", 3)) });
            JObject again = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = OrderDocument((1, "A", 5), (2, "C", 7)) });

            Assert.Equal("ok", (string)first["status"]);
            // The reply's message is passed as the failure text, so a failing re-import shows why.
            Assert.True((string)again["status"] == "ok", (string)again["message"]);
            // Rows reads every SalesLine; each becomes "line item qty" and is sorted, so the
            // comparison does not depend on row order.
            start.Seed(() => Assert.Equal(new[] { "1 A 5", "2 C 7" }, BelteDexTests.Rows<SalesLine>(l => true).Select(l => $"{l.LineNum} {l.ItemId} {l.SalesQty}").OrderBy(l => l)));
        }

        [Fact]
        public void AVersion2DocumentIsImported()
        {
            using Start start = new Start();
            // Only the process entity is needed; the version 2 document below names the same
            // Customer entity.
            start.Seed(() => ProcessEntity("Customer", "CustTable"));
            // The version 2 layout renames the parts to schemaVersion, hostParameters,
            // entitySchema and entityData. Data is an array of rows whose values are name/value
            // pairs under columns rather than plain properties.
            string document = new JObject
            {
                ["schemaVersion"] = "2.0",
                ["hostParameters"] = new JObject { ["name"] = "Cfg2", ["version"] = "1", ["index"] = 1, ["entity"] = "Customer", ["recordId"] = "" },
                ["entitySchema"] = IntegratorTests.Schema,
                ["entityData"] = new JArray(new JObject
                {
                    ["metadata"] = new JObject { ["entity"] = "Customer", ["action"] = "create" },
                    ["columns"] = new JArray(new JObject { ["name"] = "AccountNum", ["value"] = "C200" }, new JObject { ["name"] = "CreditMax", ["value"] = 75 })
                })
            }.ToString();

            // Version 2 documents go to processData instead of process.
            JObject result = start.Service("GallalinConfigurationService", "processData", new { company = "dat", content = document });

            Assert.Equal("ok", (string)result["status"]);
            start.Seed(() =>
            {
                CustTable customer = CustTable.find("C200");
                Assert.Equal(75m, customer.CreditMax);
                // The customer's object reference leads to its configuration version, whose
                // DocVersion must record that a V2 document made it.
                GallalinObjectReference reference = GallalinObjectReference.findByRecord(customer);
                Assert.Equal(GallalinDocumentVersion_Values.V2, GallalinConfigurationVersion.findByObjectId(reference.RecId).DocVersion);
            });
        }

        /// <summary>A column of the document's schema, and its value in the entity's data.</summary>
        static void Column(JObject document, int entity, JObject data, string name, string value)
        {
            ((JArray)document["__metadata"][entity]["columns"]).Add(new JObject { ["name"] = name, ["dataType"] = new JObject { ["name"] = "String" } });
            // The value goes into whichever data object is passed: the root data, or a composition
            // row. entity selects the schema entry by its position in __metadata, so 0 is the root
            // and 1 an entity appended after it. Every column added this way is typed String.
            data[name] = value;
        }

        [Fact]
        public void AReleasedProductImportedThroughItsEntityIsReferencedByItsItemNumber()
        {
            using Start start = new Start();
            // Runs the metadata initialisation class first; each test here that imports through
            // standard data entities, or asks for metadata, does this before anything else.
            start.Run("run", "GallalinMetadataInitialize");
            // Holds the colour group's RecId, captured inside Seed, for the later check on the
            // product's dimension group.
            long colors = 0;
            start.Seed(() =>
            {
                // A dimension group named Colors, with the colour dimension active, for the
                // product master to take by name.
                EcoResProductDimensionGroup group = new EcoResProductDimensionGroup();
                group.Name = "Colors";
                group.Insert();
                EcoResProductDimensionGroupFldSetup setup = new EcoResProductDimensionGroupFldSetup();
                // The chained assignment stores the new group's RecId in colors as well as in the
                // setup row.
                setup.ProductDimensionGroup = colors = group.RecId;
                setup.DimensionFieldId = InventDim.__k_InventColorId_ID;
                setup.IsActive = NoYes.Yes;
                setup.Insert();
            });
            // A product master of the colour group with its red variant, as a composition of the released product.
            JObject master = JObject.Parse(IntegratorTests.KeyDocument("EcoResReleasedProductEntity", "ItemNumber", "FG-1"));
            // Root columns: the group is given by name, and the variant technology as text.
            Column(master, 0, (JObject)master["data"], "ProductDimensionGroupName", "Colors");
            Column(master, 0, (JObject)master["data"], "PDT_VariantConfigurationTechnology", "PredefinedVariants");
            // The Variants relation is a collection whose ProductMasterNumber is filled from the
            // master's ItemNumber.
            master["__metadata"][0]["relations"] = JArray.Parse(@"[{ ""name"": ""Variants"", ""entity2"": ""EcoResReleasedProductVariantEntity"", ""multiplicity2"": ""Collection"",
                ""keyMappings"": [{ ""keyColumn1"": ""ItemNumber"", ""keyColumn2"": ""ProductMasterNumber"" }] }]");
            ((JArray)master["__metadata"]).Add(JObject.Parse(@"{ ""name"": ""EcoResReleasedProductVariantEntity"", ""keys"": [{ ""columns"": [{ ""column"": ""ProductMasterNumber"" }, { ""column"": ""ProductColorId"" }] }], ""columns"": [], ""relations"": [] }"));
            // A single variant row, created under the Variants relation, keyed by master number
            // and colour.
            JObject variant = new JObject { ["__metadata"] = new JObject { ["entity"] = "EcoResReleasedProductVariantEntity", ["action"] = "create" } };
            Column(master, 1, variant, "ProductMasterNumber", "FG-1");
            Column(master, 1, variant, "ProductColorId", "Red");
            Column(master, 1, variant, "ProductVariantNumber", "FG-1-RED");
            // Attaching the row under the relation's name makes it a composition of the root data.
            master["data"]["Variants"] = new JArray(variant);
            string document = master.ToString();

            // The reply's content is the processed document as a JSON string.
            JObject result = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document });

            // The document sent back carries the item number as its recordId.
            Assert.Equal("FG-1", (string)JObject.Parse((string)result["content"])["configuration"]["recordId"]);
            // The product and variant RecIds are kept for comparison after the release to another
            // company.
            long product = 0, red = 0;
            start.Seed(() =>
            {
                // The item's object reference is keyed by its item number, FG-1.
                Assert.Equal("FG-1", GallalinObjectReference.findByRecord(InventTable.find("FG-1")).RecordKey);
                // The item refers to the product master the handler made for it, of the group named; its red variant has the number sent.
                product = InventTable.find("FG-1").Product;
                // A product of 0 would mean the item was created without a product.
                Assert.NotEqual(0, product);
                Assert.Equal(product, EcoResProduct.findByProductNumber("FG-1").RecId);
                Assert.True(EcoResProduct.find(product).isProductMaster());
                Assert.Equal(colors, EcoResProductDimensionGroupProduct.findByProduct(product).ProductDimensionGroup);
                // Single fails unless exactly one combination exists for FG-1, that is, the red
                // variant only.
                InventDimCombination combination = BelteDexTests.Rows<InventDimCombination>(c => c.ItemId == "FG-1").Single();
                red = combination.DistinctProductVariant;
                Assert.Equal("FG-1-RED", EcoResProduct.find(red).DisplayProductNumber);
                Assert.Equal("Red", combination.inventDim().InventColorId);
                // Company usmf and a release row for the product, so that the following re-import
                // has a company to release to.
                CompanyInfo company = new CompanyInfo();
                company.DataArea = "usmf";
                company.Insert();
                GallalinReleaseProductCompany release = new GallalinReleaseProductCompany();
                release.CompanyId = "usmf";
                release.ProductNumber = product;
                release.Insert();
            });

            // A re-import that changes the item, without its product number, releases the product and its variant to the release companies.
            JObject changed = JObject.Parse(document);
            // The change is applied to a copy of the first document, so the Variants composition
            // is sent again along with it.
            Column(changed, 0, (JObject)changed["data"], "SearchName", "Widget");
            start.Service("GallalinConfigurationService", "process", new { company = "dat", content = changed.ToString() });

            start.Seed(() =>
            {
                // Reads are switched to usmf for the using block and return to the previous
                // company when it ends.
                using (PredefinedFunctions.changecompany("usmf"))
                {
                    // Item and combination in usmf point at the same product and variant RecIds as
                    // in dat.
                    Assert.Equal(product, InventTable.find("FG-1").Product);
                    Assert.Equal(red, BelteDexTests.Rows<InventDimCombination>(c => c.ItemId == "FG-1").Single().DistinctProductVariant);
                    // The company's variant reads as one row, with its own inventory dimensions (their ids are per company).
                    Assert.Equal("FG-1-RED Red", BelteDexTests.Rows<EcoResReleasedProductVariantEntity>(v => true).Select(v => $"{v.ProductVariantNumber} {v.ProductColorId}").Single());
                }
            });
        }

        [Fact]
        public void BomAndRouteVersionsImportedActiveAreActivatedWithTheirHeadersApproved()
        {
            using Start start = new Start();
            // A finished item FG-1 for both the BOM and the route versions to refer to.
            start.Run("run", "GallalinMetadataInitialize");
            start.Seed(() =>
            {
                InventTable item = new InventTable();
                item.ItemId = "FG-1";
                item.Insert();
            });
            // Imports each entity twice, once with isActive Yes and once with No, so that the ids
            // differ, as in BOM-Yes and BOM-No.
            foreach (string active in new[] { "Yes", "No" })
            {
                // Per entity: its name, its key column, the id prefix and the column that names
                // the item.
                foreach (var (entity, key, id, itemField) in new[] { ("BOMBillOfMaterialsVersionEntity", "BOMId", "BOM-", "ManufacturedItemNumber"), ("RouteVersionEntity", "RouteId", "RT-", "ItemNumber") })
                {
                    JObject document = JObject.Parse(IntegratorTests.KeyDocument(entity, key, id + active));
                    Column(document, 0, (JObject)document["data"], itemField, "FG-1");
                    Column(document, 0, (JObject)document["data"], "isActive", active);
                    // Every import must succeed before the versions are checked.
                    Assert.Equal("ok", (string)start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document.ToString() })["status"]);
                }
            }

            start.Seed(() =>
            {
                // Each string is id, version approved, version active and header approved. The Yes
                // import must give "Yes Yes Yes" and the No import "No No No".
                Assert.Equal(new[] { "BOM-No No No No", "BOM-Yes Yes Yes Yes" }, BelteDexTests.Rows<BOMVersion>(v => true).Select(v => $"{v.BOMId} {v.Approved} {v.Active} {BOMTable.find(v.BOMId).Approved}").OrderBy(v => v));
                Assert.Equal(new[] { "RT-No No No No", "RT-Yes Yes Yes Yes" }, BelteDexTests.Rows<RouteVersion>(v => true).Select(v => $"{v.RouteId} {v.Approved} {v.Active} {RouteTable.find(v.RouteId).Approved}").OrderBy(v => v));
            });
        }

        [Fact]
        public void SalesPriceComesFromTheTradeAgreement()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // The whole set-up runs in one transaction, committed at the end.
                PredefinedFunctions.ttsbegin();
                // Company dat with a ledger whose accounting currency is EUR, matching the
                // agreement's currency below.
                CompanyInfo company = new CompanyInfo();
                company.DataArea = "dat";
                company.Insert();
                Ledger ledger = new Ledger();
                ledger.PrimaryForLegalEntity = company.RecId;
                ledger.AccountingCurrency = "EUR";
                ledger.Insert();
                // The customer's price group RETAIL is what the agreement's account relation
                // names.
                CustTable customer = new CustTable();
                customer.AccountNum = "C001";
                customer.PriceGroup = "RETAIL";
                customer.Insert();
                InventTable inventTable = new InventTable();
                inventTable.ItemId = "ITEM1";
                inventTable.Insert();
                // The item's sales module sets unit pcs, which is the agreement's unit as well.
                InventTableModule module = new InventTableModule();
                module.ItemId = "ITEM1";
                module.ModuleType = ModuleInventPurchSales.Sales;
                module.UnitId = "pcs";
                module.Insert();
                // The customer's price group gets 8.75 for ITEM1 from 10 pieces on.
                PriceDiscTable agreement = new PriceDiscTable();
                agreement.Relation = PriceType.PriceSales;
                agreement.Module = ModuleInventCustVend.Cust;
                // ItemCode Table makes ItemRelation a single item id; AccountCode GroupId makes
                // AccountRelation a price group rather than an account.
                agreement.ItemCode = TableGroupAll.Table;
                agreement.ItemRelation = "ITEM1";
                agreement.AccountCode = TableGroupAll.GroupId;
                agreement.AccountRelation = "RETAIL";
                agreement.Currency = "EUR";
                agreement.UnitId = "pcs";
                agreement.QuantityAmountFrom = 10;
                agreement.Amount = 8.75m;
                agreement.Insert();
                PredefinedFunctions.ttscommit();
            });
            // Asks GallalinHostQueryService.getValue to run the "salesprice" procedure with
            // Account, Item and Qty as name/value parameters. It requires an ok status and returns
            // the content text.
            string Price(string item, string qty)
            {
                JArray parameters = new JArray(new JObject { ["name"] = "Account", ["value"] = "C001" }, new JObject { ["name"] = "Item", ["value"] = item }, new JObject { ["name"] = "Qty", ["value"] = qty });
                JObject result = start.Service("GallalinHostQueryService", "getValue", new { company = "dat", content = new JObject { ["queryType"] = "procedure", ["queryText"] = "salesprice", ["parameters"] = parameters }.ToString() });
                Assert.Equal("ok", (string)result["status"]);
                return (string)result["content"];
            }

            // A quantity of 12 is at or above the agreement's 10, so 8.75 applies. The text is
            // parsed with the invariant culture so the decimal point reads the same everywhere.
            Assert.Equal(8.75m, decimal.Parse(Price("ITEM1", "12"), System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void MetadataServiceDescribesAnEntityAndAnEnum()
        {
            using Start start = new Start();
            start.Run("run", "GallalinMetadataInitialize");
            // All metadata requests go through getMetadata with a JSON content naming the request
            // kind; no company is sent.
            JObject Metadata(JObject content) => start.Service("GallalinMetadataService", "getMetadata", new { content = content.ToString() });

            // An entity, an enum and a name that does not exist, requested one after another.
            JObject entity = Metadata(new JObject { ["name"] = "getentity", ["entity"] = "SalesOrderLineEntity" });
            JObject enumeration = Metadata(new JObject { ["name"] = "getenum", ["enum"] = "NoYes" });
            JObject unknown = Metadata(new JObject { ["name"] = "getentity", ["entity"] = "NoSuchEntity" });

            Assert.Equal("ok", (string)entity["status"]);
            JObject description = JObject.Parse((string)entity["content"]);
            Assert.Equal("SalesOrderLineEntity", (string)description["name"]);
            // Column data types are described by valueType; relations name entity2 and their key
            // mappings.
            Assert.Contains(description["columns"], c => (string)c["name"] == "ItemNumber" && (string)c["dataType"]["valueType"] == "String");
            Assert.Contains(description["relations"], r => (string)r["entity2"] == "SalesOrderHeaderEntity" && (string)r["keyMappings"][0]["keyColumn1"] == "SalesOrderNumber");
            Assert.Equal("ok", (string)enumeration["status"]);
            // The enum's options are listed by name in order: No, then Yes.
            Assert.Equal(new[] { "No", "Yes" }, JObject.Parse((string)enumeration["content"])["options"].Select(o => (string)o["name"]));
            // An unknown entity gives a status other than ok, and its message carries the
            // GallalinUnknownEntity label.
            Assert.NotEqual("ok", (string)unknown["status"]);
            Assert.Contains("GallalinUnknownEntity", (string)unknown["message"]);
        }

        /// <summary>
        /// Inserts an order and a process status that points at it by table id and key. It then
        /// adds a batch process row linked to that status through ConfigProcessId, with the given
        /// status and return notes. It returns the order's RecId, which tests pass as the --record
        /// argument. It has no transaction of its own.
        /// </summary>
        static long SalesOrderInBatch(string salesId, GallalinProcessStatuses status, string notes)
        {
            SalesTable order = new SalesTable();
            order.SalesId = salesId;
            order.Insert();
            GallalinConfigProcessStatus processStatus = new GallalinConfigProcessStatus();
            processStatus.RefTableId = order.TableId;
            processStatus.RecordKey = salesId;
            processStatus.EntityName = "SalesOrder";
            processStatus.Insert();
            GallalinConfigBatchProcess batch = new GallalinConfigBatchProcess();
            batch.ConfigName = "Cfg" + salesId;
            batch.ConfigVersion = "1";
            batch.ConfigIndex = 1;
            batch.ConfigProcessId = processStatus.RecId;
            batch.ProcessStatus = status;
            batch.ReturnNotes = notes;
            batch.Insert();
            return order.RecId;
        }

        [Fact]
        public void TheBatchStatusOfARecordIsShownInTheInfolog()
        {
            using Start start = new Start();
            long failed = 0, running = 0;
            start.Seed(() =>
            {
                ProcessEntity("SalesOrder", "SalesTable");
                // Notes joined by " | " are expected to appear as separate Info lines, one per
                // note.
                failed = SalesOrderInBatch("SO-1", GallalinProcessStatuses_Values.Error, "Item missing | Price missing");
                running = SalesOrderInBatch("SO-2", GallalinProcessStatuses_Values.Processing, "");
            });

            // --record with a table name and RecId opens the helper on that order.
            var (code, output) = start.Run("run", "GallalinBackgroundHelper", "--record", "SalesTable", failed.ToString());
            Assert.Equal(0, code);
            Assert.Contains("Info: Item missing", output);
            Assert.Contains("Info: Price missing", output);

            (code, output) = start.Run("run", "GallalinBackgroundHelper", "--record", "SalesTable", running.ToString());
            Assert.Equal(0, code);
            // For an order still processing, the output carries the GallalinBatchJobRunning label
            // instead of notes.
            Assert.Contains("GallalinBatchJobRunning", output);
        }

        [Fact]
        public void OkToProcessAsksOnlyWhenTheRecordWaitsInBatch()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                ProcessEntity("SalesOrder", "SalesTable");
                SalesOrderInBatch("SO-2", GallalinProcessStatuses_Values.Processing, "");
                GallalinProcessEntity entity = GallalinProcessEntity.findByName("SalesOrder");

                // With ProcessInBatch not yet switched on, a record waiting in batch may still be
                // processed.
                Assert.True(GallalinBackgroundHelper.okToProcess(entity, "SO-2"));

                PredefinedFunctions.ttsbegin();
                // find(true) selects the setup for update, which Update requires inside the
                // transaction.
                GallalinSetup setup = GallalinSetup.find(true);
                setup.ProcessInBatch = NoYes.Yes;
                setup.Update();
                PredefinedFunctions.ttscommit();

                // The question whether to go on is answered with its default, No.
                Assert.False(GallalinBackgroundHelper.okToProcess(entity, "SO-2"));
                // SO-3 has no batch row, so no question is asked and processing is allowed.
                Assert.True(GallalinBackgroundHelper.okToProcess(entity, "SO-3"));
            });
        }

        /// <summary>
        /// Inserts the given items and creates the process entity and match for InventTable, as the
        /// match setup form does. ItemId is made the only match field and the match is activated.
        /// Everything runs in one transaction, and the match's RecId is returned.
        /// </summary>
        static long ItemMatch(params string[] items)
        {
            PredefinedFunctions.ttsbegin();
            foreach (string itemId in items)
            {
                InventTable item = new InventTable();
                item.ItemId = itemId;
                item.Insert();
            }
            // As the match setup form does: the match of the table's process entity, with its match fields.
            GallalinProcessEntityMatch match = GallalinProcessEntityMatch.findOrcreateFromProcessEntity(GallalinProcessEntity.initProcessEntity("InventTable"));
            // The field list is passed packed; the second argument is null.
            List fields = new List(Types.String);
            fields.addEnd("ItemId");
            match.setMatchFieldsList(fields.pack(), null);
            // The match is re-read for update before it is activated, since Update needs a buffer
            // selected for update.
            match = GallalinProcessEntityMatch.find(match.RecId, true);
            match.Active = NoYes.Yes;
            match.Update();
            PredefinedFunctions.ttscommit();
            return match.RecId;
        }

        /// <summary>Runs the match calculation of a match, the user ticking Write new in its dialog or not.</summary>
        static (int, string) Calculate(Start start, long match, bool writeNew) =>
            start.Run(new[] { "run", "GallalinMatchCalculateController", "--record", "GallalinProcessEntityMatch", match.ToString() }
                .Concat(writeNew ? new[] { "set", "parmWriteNew", "Yes", "click", "OK" } : new string[0]).ToArray());

        [Fact]
        public void MatchCalculationWritesAMatchObjectForEveryRecord()
        {
            using Start start = new Start();
            long match = 0;
            // Two items, so two match objects are expected.
            start.Seed(() => match = ItemMatch("I-1", "I-2"));

            // Write new is ticked in the dialog, so objects are created for records that have
            // none.
            var (code, _) = Calculate(start, match, writeNew: true);

            Assert.Equal(0, code);
            start.Seed(() =>
            {
                long entity = GallalinProcessEntity.findByName("InventTable").RecId;
                // Each item's hash is read from its match object, found by process entity and
                // record.
                string[] hashes = new[] { "I-1", "I-2" }.Select(itemId => GallalinProcessEntityMatchObject.findByEntityAndRecord(entity, InventTable.find(itemId)).Hash).ToArray();
                // The stored hash equals the match string of I-1 turned into a hash by the same
                // helper, so the calculation uses those two steps.
                Assert.Equal(GallalinMatchingHelper.matchStringToHash(GallalinMatchingHelper.getMatchStr(InventTable.find("I-1"))), hashes[0]);
                // Different item ids give different match strings and so different hashes.
                Assert.NotEqual(hashes[0], hashes[1]);
                Assert.Equal(2, Count(new GallalinProcessEntityMatchObject()));
            });
        }

        [Fact]
        public void MatchCalculationWithNeitherActionTickedIsRefusedByItsContract()
        {
            using Start start = new Start();
            long match = 0;
            start.Seed(() => match = ItemMatch("I-1"));

            // Without the script, Write new stays unticked and the dialog is not confirmed.
            var (code, output) = Calculate(start, match, writeNew: false);

            // Exit code 1 and the GallalinNoActionSelected label show the contract refused the
            // run; no objects were written.
            Assert.Equal(1, code);
            Assert.Contains("GallalinNoActionSelected", output);
            start.Seed(() => Assert.Equal(0, Count(new GallalinProcessEntityMatchObject())));
        }

        [Fact]
        public void MatchCalculationWithoutMatchFieldsIsRefusedByItsContract()
        {
            using Start start = new Start();
            long match = 0;
            start.Seed(() =>
            {
                match = ItemMatch("I-1");
                // Every match field row is deleted in one transaction, leaving the match with no
                // fields.
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntityMatchField field = new GallalinProcessEntityMatchField();
                // ForUpdate is set after Search and before the first NextRec, so each row read can
                // be deleted.
                field.Search(field.__tablehandle());
                field.ForUpdate();
                while (field.NextRec())
                {
                    field.Delete();
                }
                PredefinedFunctions.ttscommit();
            });

            var (code, output) = Calculate(start, match, writeNew: true);

            // With Write new ticked but no fields, the contract refuses with
            // GallalinMatchCalculateError and nothing is written.
            Assert.Equal(1, code);
            Assert.Contains("GallalinMatchCalculateError", output);
            start.Seed(() => Assert.Equal(0, Count(new GallalinProcessEntityMatchObject())));
        }

        [Fact]
        public void AReferenceAddedInTheMatchSetupFormIsSavedToItsMatch()
        {
            using Start start = new Start();
            long line = 0, match = 0;
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                // The line entity to edit and the variant entity the new reference will name.
                ProcessEntity("SalesOrderLineEntity", "SalesOrderLineEntity");
                ProcessEntity("EcoResReleasedProductVariantEntity", "EcoResReleasedProductVariantEntity");
                line = GallalinProcessEntity.findByName("SalesOrderLineEntity").RecId;
                PredefinedFunctions.ttscommit();
            });

            // The script adds a row to the GallalinProcessEntityMatchRef data source, sets its
            // entity name and saves.
            var (code, output) = start.Run("form", "GallalinProcessEntityMatchSetup", "--record", "GallalinProcessEntity", line.ToString(),
                "new", "GallalinProcessEntityMatchRef", "set", "GallalinProcessEntityMatchRef.RefEntityName", "EcoResReleasedProductVariantEntity", "save");
            // A second, script-free run opens the form again; its output lists the saved rows.
            var (_, shown) = start.Run("form", "GallalinProcessEntityMatchSetup", "--record", "GallalinProcessEntity", line.ToString());

            Assert.Equal(0, code);
            // The saved name must pass the reference check without the GallalinInvalidReference
            // label.
            Assert.DoesNotContain("GallalinInvalidReference", output);
            start.Seed(() => match = GallalinProcessEntityMatch.findByProcessEntityRecId(line).RecId);
            // The shown row links to the match created for the line entity and names the variant
            // entity.
            Assert.Contains("EntityMatchId=" + match + ", RefEntityName=EcoResReleasedProductVariantEntity", shown);
        }

        [Fact]
        public void AStructureMatchWithReferencesCountsAsAStructure()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                long match = ItemMatch("I-1");
                PredefinedFunctions.ttsbegin();
                GallalinProcessEntityMatch setup = GallalinProcessEntityMatch.find(match, true);
                // Marks the match as a structure match and gives it one reference.
                setup.StructureMatch = NoYes.Yes;
                setup.Update();
                GallalinProcessEntityMatchRef reference = new GallalinProcessEntityMatchRef();
                reference.EntityMatchId = match;
                reference.RefEntityName = "EcoResReleasedProductVariantEntity";
                reference.Insert();
                PredefinedFunctions.ttscommit();

                GallalinProcessEntityMatching matching = GallalinProcessEntityMatching.construct();
                // isStructureMatch is asked by the process entity's name, reached from the match.
                Assert.True(matching.isStructureMatch(GallalinProcessEntityMatch.find(match).getProcessEntity().Name));
            });
        }

        [Fact]
        public void ARecalculationRewritesOnlyTheOutdatedMatchObjects()
        {
            using Start start = new Start();
            long match = 0;
            start.Seed(() => match = ItemMatch("I-1", "I-2"));
            // The first calculation writes objects for I-1 and I-2 only.
            Calculate(start, match, writeNew: true);
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                // I-3 is inserted after that calculation and before the match is flagged for
                // recalculation.
                InventTable item = new InventTable();
                item.ItemId = "I-3";
                item.Insert();
                PredefinedFunctions.ttscommit();
                // Flags the match so that the next run recalculates it.
                GallalinProcessEntityMatch.setRecalculate(match);
            });

            // Runs without ticking Write new; this run's exit code is not checked.
            Calculate(start, match, writeNew: false);

            start.Seed(() =>
            {
                GallalinProcessEntityMatch setup = GallalinProcessEntityMatch.find(match);
                // The recalculation clears the flag.
                Assert.Equal(NoYes.No, setup.Recalculate);
                GallalinProcessEntityMatchObject matchObject = new GallalinProcessEntityMatchObject();
                matchObject.Search(matchObject.__tablehandle());
                int count = 0;
                while (matchObject.NextRec())
                {
                    // Every remaining object carries the match's current MatchVersion.
                    Assert.Equal(setup.MatchVersion, matchObject.MatchVersion);
                    count++;
                }
                // I-3 has no match object yet: a recalculation does not write new ones.
                Assert.Equal(2, count);
            });
        }

        [Fact]
        public void TheWizardCreatesTheProcessEntityOfTheChosenTable()
        {
            using Start start = new Start();

            // The script steps past the first page, types the table as custtrans, goes on and
            // finishes.
            var (code, output) = start.Run("run", "GallalinProcessingEntityWizard", "click", "NextButton", "set", "AOTTable", "custtrans", "click", "NextButton", "click", "FinishButton");

            // The output is the failure text, so a failing wizard shows what it printed.
            Assert.True(code == 0, output);
            Assert.Contains("Form GallalinProcessEntityWizard:", output);

            start.Seed(() =>
            {
                // The entity is found under the name CustTrans even though the table was typed in
                // lower case.
                GallalinProcessEntity entity = GallalinProcessEntity.findByName("CustTrans");
                Assert.Equal("CustTrans", entity.RootTable);
                Assert.Equal(NoYes.Yes, entity.Enabled);
            });
        }

        [Fact]
        public void TheParametersVersionsTabShowsTheModulesVersions()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // The form is opened in-process inside Seed, so its controls can be read directly.
                FormRun form = FormRun.open("GallalinParameters");
                form.userClick("VersionsTab");

                foreach (string control in new[] { "VersionIntegrator", "VersionCPQ", "VersionBomRouteGen", "VersionDigitalComm", "VersionGUP" })
                {
                    // Each module's version control shows 1.0.0.0.
                    Assert.Equal("1.0.0.0", ((FormStringControl)form.design().controlName(control)).text());
                }
            });
        }

        /// <summary>The client secret (and a V2 GUID) entered through the setup's edit methods; Verify
        /// succeeds for the API's connection with the right secret only.</summary>
        [Fact]
        public void VerifyOnTheParametersFormAsksTheApiForItsConnection()
        {
            using Start start = new Start();
            using ConfiguratorApiServer api = ConfiguratorApiServer.Start();
            // The stub API server accepts one client id and secret and knows one connection,
            // conn-1.
            api.ClientId = "renlerio";
            api.ClientSecret = "s3cret";
            api.AddConnection("conn-1");
            // Sets the API and token URLs, client id and connection on the setup, saves, clicks
            // Verify and returns only the output.
            string Verify(string connection) => start.Run("form", "GallalinParameters", "set", "GallalinSetup.IntApiUrl", api.BaseUrl, "set", "GallalinSetup.TokenServiceUrl", api.TokenServiceUrl,
                "set", "GallalinSetup.IntegrationClientId", "renlerio", "set", "GallalinSetup.ConnectionID", connection, "save", "click", "Verify").output;
            // The secret and organisation id go through the setup's edit methods in a separate
            // run; a wrong secret is stored first.
            start.Run("form", "GallalinParameters", "set", "GallalinSetup.clientsecretEdit", "wrong", "set", "GallalinSetup.organizationIdEdit", "11111111-2222-3333-4444-555555555555");

            // With the wrong secret, the token request fails with 401 and Verify reports the
            // failure.
            Assert.Contains("GallalinVerifyApiFailed: The remote server returned an error: (401) Unauthorized.", Verify("conn-1"));
            start.Run("form", "GallalinParameters", "set", "GallalinSetup.clientsecretEdit", "s3cret");
            // With the right secret, success lists the connection's URL and 1.0.
            Assert.Contains("GallalinVerifyApiSuccess: " + api.BaseUrl + "/v1.0/integration/conn-1 1.0", Verify("conn-1"));
            // An unknown connection gives 404 even with the right secret.
            Assert.Contains("GallalinVerifyApiFailed: The remote server returned an error: (404) Not Found.", Verify("conn-2"));
            // The organisation id entered as text is stored as a Guid.
            start.Seed(() => Assert.Equal(new System.Guid("11111111-2222-3333-4444-555555555555"), GallalinSetup.find().OrganizationId));
        }

        [Fact]
        public void ReleaseCompaniesRefuseTheCurrentCompany()
        {
            using Start start = new Start();
            // The script part for one release row: a new row with the company and product number
            // 5, then save.
            string[] Release(string company) => new[] { "new", "GallalinReleaseProductCompany", "set", "GallalinReleaseProductCompany.CompanyId", company, "set", "GallalinReleaseProductCompany.ProductNumber", "5", "save" };

            // Both rows are tried in one form run; dat is the current company.
            var (_, output) = start.Run(new[] { "form", "GallalinReleaseProductCompany" }.Concat(Release("usmf")).Concat(Release("dat")).ToArray());

            // The current company draws a warning, and only the usmf row is kept.
            Assert.Contains("Warning: Releasing to the current company", output);
            start.Seed(() =>
            {
                GallalinReleaseProductCompany release = new GallalinReleaseProductCompany();
                release.Search(release.__tablehandle());
                Assert.True(release.NextRec());
                Assert.Equal("usmf", release.CompanyId);
                Assert.False(release.NextRec());
            });
        }

        [Fact]
        public void LogTraceStartsAndStopsLogging()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // An instance set to process for 8 hours, not yet active.
                GallalinLogInstance instance = new GallalinLogInstance();
                instance.Name = "L1";
                instance.Process = NoYes.Yes;
                instance.TimeToRunInHours = 8;
                instance.Insert();
            });

            // StartLogging activates the instance and stamps its start time; StopLogging clears
            // Active again.
            start.Run("form", "GallalinLogTrace", "click", "StartLogging");
            start.Seed(() =>
            {
                GallalinLogInstance instance = GallalinLogInstance.findByName("L1");
                Assert.Equal(NoYes.Yes, instance.Active);
                // A StartTime left at its default would mean logging was never started.
                Assert.NotEqual(default, instance.StartTime);
            });
            start.Run("form", "GallalinLogTrace", "click", "StopLogging");
            start.Seed(() => Assert.Equal(NoYes.No, GallalinLogInstance.findByName("L1").Active));
        }

        [Fact]
        public void LogTraceShowsTheEntrysJsonOnTheNextTab()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                GallalinLogInstance instance = new GallalinLogInstance();
                instance.Name = "L1";
                instance.Insert();
                GallalinLogEntry entry = new GallalinLogEntry();
                entry.LogId = instance.RecId;
                // The entry's JSON is stored through setStringData before insert.
                entry.setStringData("{\"a\":1}");
                entry.Insert();
            });

            // Clicking LogTrace moves to the tab that shows the entry's JSON.
            var (code, output) = start.Run("form", "GallalinLogTrace", "click", "LogTrace");

            Assert.True(code == 0, output);
            // The JSON display control's output carries the stored string unchanged.
            Assert.Contains("GallalinJsonDisplayControl: JsonString={\"a\":1}", output);
        }

        [Fact]
        public void LogTraceRunsTheOfferedFileAndDownloadsItsLogAndTheDebugFormRunsAFile()
        {
            using Start start = new Start();
            start.Seed(() => ProcessEntity("Customer", "CustTable"));
            // The file name's first letters (PR: a process request) tell the forms what it holds.
            string Request(decimal credit)
            {
                // The file name starts with PR-, followed by the credit and the database file
                // name, so files from different Start instances do not collide.
                string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "PR-" + credit + "-" + System.IO.Path.GetFileName(start.Db) + ".json");
                System.IO.File.WriteAllText(path, CustomerDocument(credit));
                return path;
            }
            string first = Request(250), second = Request(300);

            // The script creates and saves log instance L1 with Process and Details on, starts
            // logging and picks the first file. It then runs that file and downloads its log.
            var (code, output) = start.Run("form", "GallalinLogTrace", "new", "GallalinLogInstance", "set", "GallalinLogInstance.Name", "L1", "set", "GallalinLogInstance.Process", "Yes",
                "set", "GallalinLogInstance.Details", "Yes", "save", "click", "StartLogging", "file", first, "click", "Runfile", "click", "Download");

            Assert.True(code == 0, output);
            // The one output line starting with "Downloaded " names the file after ": "; only the
            // first such separator splits it.
            string downloaded = output.Split('\n').Single(l => l.StartsWith("Downloaded ")).Split(": ", 2)[1].Trim();
            Assert.Contains("C100", System.IO.File.ReadAllText(downloaded));
            System.IO.File.Delete(downloaded);
            // Running the first file imported credit 250.
            start.Seed(() => Assert.Equal(250m, CustTable.find("C100").CreditMax));
            // The debug form runs the second file, raising the credit to 300.
            start.Run("form", "GallalinDebugForm", "file", second, "click", "RunAction");
            start.Seed(() => Assert.Equal(300m, CustTable.find("C100").CreditMax));
            System.IO.File.Delete(first);
            System.IO.File.Delete(second);
        }

        [Fact]
        public void DebugFormTestsAFileWithoutADate()
        {
            using Start start = new Start();
            // A TS- file with a string and an integer value and no date field.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "TS-" + System.IO.Path.GetFileName(start.Db) + ".json");
            System.IO.File.WriteAllText(path, "{\"sval\":\"a\",\"ival\":1}");

            var (code, output) = start.Run("form", "GallalinDebugForm", "file", path, "click", "RunAction");

            // The file is deleted before the assertion, so it is removed even when the run failed.
            System.IO.File.Delete(path);
            Assert.True(code == 0, output);
        }

        [Fact]
        public void MatchObjectsFormTogglesIgnore()
        {
            using Start start = new Start();
            long match = 0;
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                // A process entity for CustTable and customer C001 with a match object keyed C001,
                // created before the match itself.
                GallalinProcessEntity entity = GallalinProcessEntity.initProcessEntity("CustTable");
                CustTable customer = new CustTable();
                customer.AccountNum = "C001";
                customer.Insert();
                GallalinProcessEntityMatchObject.writeMatch(entity.RecId, customer, "C001");
                match = GallalinProcessEntityMatch.findOrcreateFromProcessEntity(entity).RecId;
                PredefinedFunctions.ttscommit();
            });
            // Reads the object's Ignore flag inside its own Seed, so each check sees what the last
            // form run saved.
            NoYes Ignore()
            {
                NoYes ignore = NoYes.No;
                start.Seed(() => ignore = GallalinProcessEntityMatchObject.findByRecord(CustTable.find("C001")).Ignore);
                return ignore;
            }

            // Each click toggles Ignore: the first sets Yes, the second returns it to No.
            start.Run("form", "GallalinProcessEntityMatchObject", "--record", "GallalinProcessEntityMatch", match.ToString(), "click", "ToggleIgnoreControl");
            Assert.Equal(NoYes.Yes, Ignore());
            start.Run("form", "GallalinProcessEntityMatchObject", "--record", "GallalinProcessEntityMatch", match.ToString(), "click", "ToggleIgnoreControl");
            Assert.Equal(NoYes.No, Ignore());
        }

        [Fact]
        public void AFailedQueuedConfigurationGetsANewBatchJob()
        {
            using Start start = new Start();
            long row = 0;
            start.Seed(() =>
            {
                GallalinConfigBatchProcess batch = new GallalinConfigBatchProcess();
                batch.ConfigName = "cfg";
                batch.ConfigVersion = "1";
                batch.ReturnNotes = "failed";
                batch.ProcessStatus = GallalinProcessStatuses_Values.Error;
                // The row holds failed status, return notes and empty JSON configuration data.
                batch.setConfigData("{}");
                batch.Insert();
                row = batch.RecId;
            });

            // The button prepares a new batch job for the failed row.
            var (code, _) = start.Run("form", "GallalinConfigBatchProcess", "click", "PrepareBatchJobButton");

            Assert.Equal(0, code);
            start.Seed(() =>
            {
                GallalinConfigBatchProcess batch = GallalinConfigBatchProcess.find(row);
                // The row is reset to New and linked to the first batch job found.
                Assert.Equal(GallalinProcessStatuses_Values.New, batch.ProcessStatus);
                BatchJob job = new BatchJob();
                job.Search(job.__tablehandle());
                Assert.True(job.NextRec());
                Assert.Equal(job.RecId, batch.BatchJobId);
            });
        }

        [Fact]
        public void AnInsertThroughTheRouteOperationResourceEntityEntersTheExtension()
        {
            using Start start = new Start();
            // Trace output is collected in a string writer through a listener added only while the
            // insert runs.
            var trace = new System.IO.StringWriter();
            var listener = new System.Diagnostics.TextWriterTraceListener(trace);
            start.Seed(() =>
            {
                System.Diagnostics.Trace.Listeners.Add(listener);
                // X++ execution tracing is switched on for the insert alone.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled = true;
                // The finally block switches tracing off and removes the listener even when the
                // insert throws, since both are global.
                try
                {
                    PredefinedFunctions.ttsbegin();
                    RouteOperationPropertiesResourceRequirementEntity entity = new RouteOperationPropertiesResourceRequirementEntity();
                    entity.RouteId = "R1";
                    entity.RouteOperationId = "10";
                    entity.Insert();
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.XppExectionTracingIsEnabled = false;
                    System.Diagnostics.Trace.Listeners.Remove(listener);
                }
            });

            // The trace must show that the extension's mapEntityToDataSource was entered during
            // the entity's insert.
            Assert.Contains("> Dynamics.AX.Application.GallalinRouteOperationPropertiesResourceRequirementEntity_Extension::mapEntityToDataSource", trace.ToString());
        }
    }
}
