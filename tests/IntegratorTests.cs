/*
 * These tests drive the Integrator's services, commands and forms through Start. Records are
 * seeded via Seed, JSON requests go to GallalinConfigurationService and GallalinHostQueryService
 * through start.Service, and form, run and entity commands go through start.Run, whose exit code
 * and output are asserted. Schema and KeyDocument build documents in the shape process reads: a
 * configuration header, __metadata listing the entity's keys and columns, and a data object whose
 * own __metadata gives the entity and action. Customers provides the host-query tests with two
 * rows, C001 with credit 1000 and C002 with 500.
 */
using System.Linq;
using System.Xml.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>The Integrator's jobs, through the start as the platform reaches them.</summary>
    public class IntegratorTests
    {
        /// <summary>
        /// CustGroup is left unset on both customers, so grouping by it yields one group; the
        /// grouping test relies on this for its single row.
        /// </summary>
        static void Customers()
        {
            PredefinedFunctions.ttsbegin();
            foreach (var (account, credit) in new[] { ("C001", 1000m), ("C002", 500m) })
            {
                CustTable customer = new CustTable();
                customer.AccountNum = account;
                customer.CreditMax = credit;
                customer.Insert();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>The document's schema of the Customer entity: its key and columns.</summary>
        public static JArray Schema => JArray.Parse(@"[{ ""name"": ""Customer"", ""keys"": [{ ""columns"": [{ ""column"": ""AccountNum"" }] }],
            ""columns"": [{ ""name"": ""AccountNum"", ""dataType"": { ""name"": ""String"", ""valueType"": ""String"" } },
                        { ""name"": ""CreditMax"", ""dataType"": { ""name"": ""Decimal"", ""valueType"": ""Decimal"" } }], ""relations"": [] }]");

        /// <summary>A document that creates one record of an entity, given by its key field alone.</summary>
        public static string KeyDocument(string entity, string key, string value) => new JObject
        {
            ["configuration"] = new JObject { ["name"] = "Cfg" + value, ["version"] = "1", ["index"] = 1, ["entity"] = entity, ["recordId"] = "" },
            ["__metadata"] = new JArray(new JObject
            {
                ["name"] = entity, ["keys"] = new JArray(new JObject { ["columns"] = new JArray(new JObject { ["column"] = key }) }),
                ["columns"] = new JArray(new JObject { ["name"] = key, ["dataType"] = new JObject { ["name"] = "String" } }), ["relations"] = new JArray()
            }),
            ["data"] = new JObject { ["__metadata"] = new JObject { ["entity"] = entity, ["action"] = "create" }, [key] = value }
        }.ToString();

        /// <summary>
        /// The content object is serialized into a JSON string and sent, together with company dat,
        /// to the named operation of the host query service.
        /// </summary>
        static JObject Query(Start start, string operation, object content) =>
            start.Service("GallalinHostQueryService", operation, new { company = "dat", content = JObject.FromObject(content).ToString() });

        [Fact]
        public void ConfigurationImportWritesTheRecordsOfTheProcessEntities()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // The process entity named Customer maps documents for Customer onto the CustTable
                // table.
                GallalinProcessEntity entity = new GallalinProcessEntity();
                entity.Name = "Customer";
                entity.EntityName = "CustTable";
                entity.Enabled = NoYes.Yes;
                entity.Insert();
            });
            // The document's data creates customer C100 with CreditMax 250, and its columns are
            // described by Schema.
            string document = new JObject
            {
                ["configuration"] = new JObject { ["name"] = "Cfg1", ["version"] = "1", ["index"] = 1, ["entity"] = "Customer", ["recordId"] = "" },
                ["__metadata"] = Schema,
                ["data"] = new JObject { ["__metadata"] = new JObject { ["entity"] = "Customer", ["action"] = "create" }, ["AccountNum"] = "C100", ["CreditMax"] = 250 }
            }.ToString();

            JObject result = start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document });

            Assert.Equal("ok", (string)result["status"]);
            start.Seed(() =>
            {
                CustTable customer = CustTable.find("C100");
                Assert.Equal(250m, customer.CreditMax);
                // The first object reference row is read, and its RefTableId must be CustTable's,
                // which ties the reference to the imported record.
                GallalinObjectReference reference = new GallalinObjectReference();
                reference.Find(reference.__tablehandle());
                reference.EndFind();
                Assert.Equal(customer.TableId, reference.RefTableId);
            });
        }

        [Fact]
        public void AVariantImportAddsNoValueOfADimensionInactiveForItsProductMaster()
        {
            using Start start = new Start();
            // The metadata initialization creates the product process entities that the two
            // documents below name.
            start.Run("run", "GallalinMetadataInitialize");
            start.Seed(() =>
            {
                EcoResProductDimensionGroup group = new EcoResProductDimensionGroup();
                group.Name = "Colors";
                group.Insert();
                // In the Colors group only the colour dimension is set up as active.
                EcoResProductDimensionGroupFldSetup setup = new EcoResProductDimensionGroupFldSetup();
                setup.ProductDimensionGroup = group.RecId;
                setup.DimensionFieldId = InventDim.__k_InventColorId_ID;
                setup.IsActive = NoYes.Yes;
                setup.Insert();
            });
            JObject master = JObject.Parse(KeyDocument("EcoResReleasedProductEntity", "ItemNumber", "FG-1"));
            JObject variant = JObject.Parse(KeyDocument("EcoResReleasedProductVariantEntity", "ProductMasterNumber", "FG-1"));
            // Each pair adds a column to the document's metadata and sets its value in the data.
            // The master gets the group Colors and its variant technology, and the variant gets
            // colour Red and size L.
            foreach (var (document, name, value) in new[] { (master, "ProductDimensionGroupName", "Colors"), (master, "PDT_VariantConfigurationTechnology", "PredefinedVariants"), (variant, "ProductColorId", "Red"), (variant, "ProductSizeId", "L") })
            {
                ((JArray)document["__metadata"][0]["columns"]).Add(new JObject { ["name"] = name, ["dataType"] = new JObject { ["name"] = "String" } });
                document["data"][name] = value;
            }

            // The master is imported before the variant, which names it as FG-1 in
            // ProductMasterNumber.
            start.Service("GallalinConfigurationService", "process", new { company = "dat", content = master.ToString() });
            start.Service("GallalinConfigurationService", "process", new { company = "dat", content = variant.ToString() });

            // Size is no dimension of the colour group: the master gets the value Red, not L.
            start.Seed(() =>
            {
                Assert.Single(BelteDexTests.Rows<EcoResProductMasterColor>(c => true));
                Assert.Empty(BelteDexTests.Rows<EcoResProductMasterSize>(c => true));
            });
        }

        [Fact]
        public void HostQueryAnswersAValueAndOptionsFromTableRows()
        {
            using Start start = new Start();
            start.Seed(Customers);

            // The equality filter picks C002, so the value answered is its credit, 500.
            JObject value = Query(start, "getValue", new { name = "getvalue", entity = "CustTable", queryType = "query", columns = new[] { new { column = "CreditMax" } }, filters = new[] { new { column = "AccountNum", @operator = "=", value = "C002" } } });
            // With the filter operator, >600 keeps C001 at 1000 and drops C002 at 500.
            JObject options = Query(start, "getOptions", new { name = "getoptions", entity = "CustTable", queryType = "query", columns = new[] { new { column = "AccountNum" } }, filters = new[] { new { column = "CreditMax", @operator = "filter", value = ">600" } } });

            Assert.Equal("ok", (string)value["status"]);
            Assert.Contains("500", (string)value["content"]);
            Assert.Contains("C001", (string)options["content"]);
            Assert.DoesNotContain("C002", (string)options["content"]);
        }

        [Fact]
        public void HostQueryGroupsTheColumnsWithoutAnAggregate()
        {
            using Start start = new Start();
            start.Seed(Customers);

            // CustGroup has no aggregate, so the rows are grouped by it. Both customers share the
            // same empty group, which gives one row whose CreditMax is the sum 1000 + 500 = 1500.
            JObject options = Query(start, "getOptions", new { name = "getoptions", entity = "CustTable", queryType = "query", columns = new object[] { new { column = "CustGroup" }, new { column = "CreditMax", aggregate = "sum" } } });

            Assert.Equal(1500m, (decimal)JArray.Parse((string)options["content"]).Single()["CreditMax"]);
        }

        [Fact]
        public void NativeSqlRunsOnlyWhenTheSetupAllowsQueries()
        {
            using Start start = new Start();
            start.Seed(Customers);
            object request = new { company = "dat", content = new JObject { ["queryType"] = "native", ["queryText"] = "SELECT COUNT(*) FROM CustTable" }.ToString() };

            // The service command reads its request from a file. Under the default setup the
            // native query is refused with exit code 1.
            var (code, output) = start.Run("service", "GallalinHostQueryService", "getValue", Write(start, request));
            Assert.Equal(1, code);
            Assert.Contains("GallalinQueriesNotAllowed", output);

            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                GallalinSetup setup = GallalinSetup.find(true);
                // AllowAll permits native SQL, and the same request then answers the customer
                // count of 2.
                setup.AllowQueries = GallalinAllowQueries.AllowAll;
                setup.Update();
                PredefinedFunctions.ttscommit();
            });
            JObject answer = start.Service("GallalinHostQueryService", "getValue", request);
            Assert.Equal("ok", (string)answer["status"]);
            Assert.Equal(2, int.Parse((string)answer["content"]));
        }

        static string Write(Start start, object request)
        {
            // The file name is built from start.Db, which gives each test database a request file
            // of its own.
            string file = start.Db + ".native.json";
            System.IO.File.WriteAllText(file, JObject.FromObject(request).ToString());
            return file;
        }

        [Fact]
        public void WebFunctionsAnswerAndAnUnknownNameGivesItsError()
        {
            using Start start = new Start();
            start.Seed(Customers);

            // A procedure query names a web function that does not exist.
            JObject unknown = Query(start, "getValue", new { queryType = "procedure", queryText = "nosuchfunction" });

            Assert.Equal("error", (string)unknown["status"]);
            // The message is answered as the label id, not as its text.
            Assert.Equal("@GALLALIN:GallalinUnknownFunction", (string)unknown["message"]);
        }

        [Fact]
        public void MetadataInitializeCreatesTheProcessEntities()
        {
            using Start start = new Start();

            var (code, _) = start.Run("run", "GallalinMetadataInitialize");

            Assert.Equal(0, code);
            start.Seed(() =>
            {
                // Every entity of the resource is created on a root table that is no entity.
                string resource = (string)SysResource.getResourceNodeData(SysResource.getResourceNode("GallalinInitProcessEntity"))[0];
                foreach (string name in XDocument.Parse(resource).Root.Elements("entity").Select(e => (string)e.Element("name")))
                {
                    GallalinProcessEntity entity = GallalinProcessEntity.findByName(name);
                    Assert.True(entity.RecId != 0 && entity.RootTable != "" && !GallalinDataEntityHelper.isEntityName(entity.RootTable), name);
                }
                Assert.Equal("SalesLine", GallalinProcessEntity.findByName("SalesOrderLineEntity").RootTable);
                Assert.Equal("InventTable", GallalinProcessEntity.findByName("EcoResReleasedProductEntity").RootTable);
                Assert.Equal("InventDimCombination", GallalinProcessEntity.findByName("EcoResReleasedProductVariantEntity").RootTable);
                Assert.Equal("BOMVersion", GallalinProcessEntity.findByName("BOMBillOfMaterialsVersionEntity").RootTable);
                // After the full initialization the released product entity has no match fields.
                Assert.Equal(0, List.create(GallalinProcessEntity.findByName("EcoResReleasedProductEntity").getEntityMatch().getMatchFieldsList()).elements());
            });

            // Initialised again one by one (the menu item's enum parameter), an entity gets its match fields.
            long recId = 0;
            start.Seed(() => recId = GallalinProcessEntity.findByName("EcoResReleasedProductEntity").RecId);
            (code, _) = start.Run("run", "GallalinMetadataInitialize", "--record", "GallalinProcessEntity", recId.ToString(), "--enum", "GallalinCommandAction", "SingleRecord");
            Assert.Equal(0, code);
            start.Seed(() =>
            {
                ListEnumerator fields = List.create(GallalinProcessEntity.findByName("EcoResReleasedProductEntity").getEntityMatch().getMatchFieldsList()).getEnumerator();
                Assert.True(fields.Movenext());
                Assert.Equal("ItemNumber", fields.Current());
            });
        }

        [Fact]
        public void DataEntityExportAndImportGoThroughStaging()
        {
            using Start start = new Start();
            start.Run("run", "GallalinMetadataInitialize");

            var (code, output) = start.Run("entity", "export", "GallalinProcessEntityEntity");
            Assert.Equal(0, code);
            // The export output reports 0 errors.
            Assert.Contains("0 errors", output);
            start.Seed(() =>
            {
                PredefinedFunctions.ttsbegin();
                // The first staging row is renamed and reset to NotStarted, so that the import
                // below takes it and creates NewEntity.
                GallalinProcessEntityStaging staging = new GallalinProcessEntityStaging();
                staging.Find(staging.__tablehandle());
                staging.ForUpdate();
                staging.EndFind();
                staging.Name = "NewEntity";
                staging.TransferStatus = DMFTransferStatus.NotStarted;
                staging.Update();
                PredefinedFunctions.ttscommit();
            });
            (code, output) = start.Run("entity", "import", "GallalinProcessEntityEntity");

            Assert.Equal(0, code);
            start.Seed(() => Assert.NotEqual(0, GallalinProcessEntity.findByName("NewEntity").RecId));
        }

        [Fact]
        public void LogTraceTakesBackARunTimeOverAWeek()
        {
            using Start start = new Start();
            // 169 hours is one hour more than a week of 168, and the assertion below checks that
            // the stored value is 8.
            start.Run("form", "GallalinLogTrace", "new", "GallalinLogInstance", "set", "GallalinLogInstance.Name", "L1",
                "set", "GallalinLogInstance.TimeToRunInHours", "169", "save");
            start.Seed(() => Assert.Equal(8, GallalinLogInstance.findByName("L1").TimeToRunInHours));
        }

        [Fact]
        public void UserSettingsWithoutAConnectionAreNotSaved()
        {
            using Start start = new Start();
            // A user row with only a user id and no connection fails to save with exit code 1 and
            // the GallalinConnectionMustBeFilled message.
            var (code, output) = start.Run("form", "GallalinParametersUserSpec", "new", "GallalinSetupUserSpec",
                "set", "GallalinSetupUserSpec.UserId", "admin", "save");
            Assert.Equal(1, code);
            Assert.Contains("GallalinConnectionMustBeFilled", output);
        }
    }
}
