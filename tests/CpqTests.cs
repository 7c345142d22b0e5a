/*
 * These tests exercise the CPQ integration against a local ConfiguratorApiServer, with each test
 * getting a database of its own through Start. The setup is seeded by Parameters, and CloudCpq
 * adds the V2 cloud settings. Forms are then driven either in-process through FormRun or as
 * start.Run commands whose exit code and output are asserted. Cpq runs setup and test inside one
 * Seed call and clears the infolog first, while CpqStart seeds only the parameters and leaves Seed
 * and Run calls to the test. Configurator, OneClickUrl and ThroughProxy capture what the
 * configurator was sent and which requests reached the API server.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Renlerio.Stubs.ConfiguratorApi;
using Xunit;

#pragma warning disable SYSLIB0014 // the CPQ code calls the cloud services through WebRequest

namespace Renlerio.Tests
{
    /// <summary>The CPQ's jobs: configure, one-click, copy configuration, quote to order, the 006 handlers.</summary>
    public class CpqTests
    {
        /// <summary>Runs a test on a database of its own with the setup pointed at the stand-in
        /// configurator API; the user of waited-on forms is reset afterwards.</summary>
        static void Cpq(Action<ConfiguratorApiServer> test)
        {
            using Start start = new Start();
            using ConfiguratorApiServer api = ConfiguratorApiServer.Start();
            // The setup and the test body run in the same Seed callback, so records the test
            // inserts directly, such as a CustTable, sit beside the ones Setup made. Start and the
            // API server are disposed only after Seed returns.
            start.Seed(() =>
            {
                // Clearing the infolog before the setup and the test means Logged can only match
                // messages raised inside this test.
                Infolog.Clear();
                Setup(api);
                try
                {
                    test(api);
                }
                finally
                {
                    // onWait is a static hook on FormRun; clearing it in finally stops a
                    // Configurator callback from catching forms waited on after the test, even
                    // when the test throws.
                    FormRun.onWait = null;
                }
            });
        }

        /// <summary>Runs a test through the start on a database of its own with the setup pointed at
        /// the stand-in configurator API.</summary>
        static void CpqStart(Action<Start, ConfiguratorApiServer> test)
        {
            using Start start = new Start();
            using ConfiguratorApiServer api = ConfiguratorApiServer.Start();
            // Only the parameters are seeded here. The test decides which process entities and
            // orders exist, and its start.Run commands are separate runs against the same
            // database.
            start.Seed(() => Parameters(api));
            test(start, api);
        }

        /// <summary>The setup, process entities named after their root tables, orders SO-1 and SO-2, a line of SO-1.</summary>
        static void Setup(ConfiguratorApiServer api)
        {
            Parameters(api);
            // Each root table gets a process entity of the same name, which is why the expected
            // URLs read entity=SalesTable rather than an entity name.
            foreach (string table in new[] { "InventTable", "SalesTable", "SalesQuotationTable" })
            {
                IntegratorJobsTests.ProcessEntity(table, table);
            }
            Orders();
        }

        /// <summary>Orders SO-1 and SO-2, a line of SO-1 (item ITEM1, lot LOT-001).</summary>
        static void Orders()
        {
            // Both orders belong to customer C1. Only SO-1 gets a line here, so SO-2 starts
            // without lines.
            foreach (string id in new[] { "SO-1", "SO-2" })
            {
                SalesTable order = new SalesTable();
                order.SalesId = id;
                order.CustAccount = "C1";
                order.Insert();
            }
            SalesLine line = new SalesLine();
            line.SalesId = "SO-1";
            line.LineNum = 1;
            line.ItemId = "ITEM1";
            line.SalesQty = 1;
            // This lot id is set by hand and is not drawn from the LotIds sequence. A line that
            // takes an id from the sequence later therefore gets L-001 without meeting LOT-001.
            line.InventTransId = "LOT-001";
            line.Insert();
        }

        /// <summary>The company's lot-id number sequence (InventTransId): L-001, L-002, …</summary>
        static void LotIds()
        {
            NumberSequenceTable sequence = new NumberSequenceTable();
            sequence.NumberSequence = "InventTransId";
            sequence.NumberSequenceScope = NumberSeqScopeFactory.createDefaultScope().getId(true);
            // The three hash marks take the sequence's counter, so the first id issued is L-001
            // and the second L-002, as the configure and quotation tests expect.
            sequence.Format = "L-###";
            sequence.Insert();
        }

        /// <summary>The setup: the configurator and its API are the stand-in.</summary>
        static void Parameters(ConfiguratorApiServer api)
        {
            GallalinSetup setup = new GallalinSetup();
            // initValue fills the table's defaults before the fields that point at the API server
            // are set over them.
            setup.initValue();
            setup.IntApiUrl = api.BaseUrl;
            setup.TokenServiceUrl = api.TokenServiceUrl;
            setup.IntegrationClientId = "client";
            setup.ConnectionID = "conn1";
            // The configurator URL is the server's base URL plus /configurator. The configure and
            // one-click tests expect exactly this prefix followed by ?entity=.
            setup.ConfiguratorURL = api.BaseUrl + "/configurator";
            // With Yes, confirming a quotation copies its configuration to the new order.
            // AQuotationConfirmedWhileTheSetupSaysNoKeepsItsConfigurationToItself sets it back to
            // No to check the opposite.
            setup.CopyQuoteToOrder = NoYes.Yes;
            setup.Insert();
        }

        /// <summary>The cloud CPQ (V2) settings, known to the stand-in API with the key key-1.</summary>
        static void CloudCpq(ConfiguratorApiServer api)
        {
            // New GUIDs are made on each call and registered with the API server below. The verify
            // calls can therefore only find the organization, site and connection tag of this
            // test.
            Guid org = Guid.NewGuid(), site = Guid.NewGuid(), tag = Guid.NewGuid();
            PredefinedFunctions.ttsbegin();
            // The setup row is selected for update between ttsbegin and ttscommit; every setup
            // change in these tests follows this pattern.
            GallalinSetup setup = GallalinSetup.find(true);
            setup.CPQTenant = "http://acme.cpq.localhost/";
            setup.APIKey = "key-1";
            setup.OrganizationId = org;
            setup.SiteId = site;
            setup.ConnectionTagId = tag;
            setup.Update();
            PredefinedFunctions.ttscommit();
            // The server's accepted key matches the setup's APIKey. Tests that change CpqApiKey
            // afterwards make the server reject or accept a different key.
            api.CpqApiKey = "key-1";
            api.AddOrganization(org);
            api.AddSite(org, site);
            api.AddConnectionTag(org, tag);
        }

        /// <summary>Runs the action with this process's web requests going through the API's proxy
        /// (the tenant hosts); the proxy before is restored.</summary>
        static void ThroughProxy(ConfiguratorApiServer api, Action action)
        {
            // UseAsDefaultProxy hands back the proxy that was in place. Restoring it in finally
            // keeps later WebRequest calls in the process from reaching the API server's proxy.
            System.Net.IWebProxy previous = api.UseAsDefaultProxy();
            try
            {
                action();
            }
            finally
            {
                System.Net.WebRequest.DefaultWebProxy = previous;
            }
        }

        /// <summary>Runs the action as the user who closes the configurator form; gives the URL its
        /// browse control got (null when no configurator form opened).</summary>
        static string Configurator(Action action, Action<FormRun> lookup = null)
        {
            // url stays null unless a GallalinFrontEndWbr form is waited on, so a null result
            // means the configurator never opened.
            string url = null;
            FormRun.onWait = form =>
            {
                if (form.name() == "GallalinFrontEndWbr")
                {
                    // The URL is read from the browse control before closeOk, while the form and
                    // its controls still exist.
                    url = ((GallalinBrowseControl)form.design().controlName("GallalinBrowseControl2")).gallalinUrl();
                    form.closeOk();
                }
                else
                {
                    // Any other waited-on form, such as a copy lookup, goes to the optional
                    // callback. Without a callback that form is left as it is.
                    lookup?.Invoke(form);
                }
            };
            // The hook fires while action runs, so url already holds the captured value when it is
            // returned.
            action();
            return url;
        }

        /// <summary>
        /// Args packs the record and the calling form that the CPQ classes' main methods read. parm
        /// defaults to the empty string, and the copy-lookup test checks it is left that way when
        /// nothing is copied.
        /// </summary>
        static Args Args(Common record, FormRun caller, string parm = "")
        {
            Args args = new Args();
            args.record(record);
            args.caller(caller);
            args.parm(parm);
            return args;
        }

        /// <summary>The URL the one-click control was sent (its property holds it as JSON with a time).</summary>
        static string OneClickUrl(FormRun form)
        {
            // The one-click control's SendCommandToJavaScript property holds the last command
            // sent, as a JSON string.
            object value = ((GallalinOneClickButtonControl)form.design().controlName("GallalinOneClickButtonControl")).property("SendCommandToJavaScript").parmValue();
            string json = CastHelper.ObjectToString(value);
            // An empty or null property means nothing was sent and gives null. Otherwise only the
            // url member of the JSON object is returned, and the time beside it is ignored.
            return string.IsNullOrEmpty(json) ? null : (string)JObject.Parse(json)["url"];
        }

        /// <summary>
        /// Each infolog line is matched as a substring, so a label key anywhere in a message
        /// counts.
        /// </summary>
        static bool Logged(string label) => Infolog.Lines.Any(l => l.Value.Contains(label));

        /// <summary>Configure on a line of SO-2 entered on the form (it takes the order's key and a lot id
        /// from the number sequence); the form opened on SO-2 shows SO-2's own line, not SO-1's.</summary>
        [Fact]
        public void ConfigureOnAnOrderLineMarksItProcessingOpensTheConfiguratorAndClosingItCopiesThePropertiesBack()
        {
            CpqStart((start, api) =>
            {
                string order = "";
                start.Seed(() =>
                {
                    // Orders gives SO-2 no lines, and LotIds starts the sequence from which the
                    // new line will take L-001.
                    Orders();
                    LotIds();
                    // The RecId is passed as text to --record so that the form run opens on SO-2.
                    order = SalesTable.find("SO-2").RecId.ToString();
                    IntegratorJobsTests.ProcessEntity("EcoResReleasedProductEntity", "InventTable");
                    GallalinPropertyTable property = new GallalinPropertyTable();
                    property.SetId = "L-001";
                    property.LineNum = 1;
                    property.FieldName = "SalesQty";
                    property.Value = "5";
                    property.Insert();
                });

                start.Run("form", "SalesTable", "--record", "SalesTable", order, "new", "SalesLine", "set", "SalesLine.LineNum", "1", "set", "SalesLine.ItemId", "ITEM1", "save");

                // The configure button is clicked and the form is closed, both in the same form
                // run.
                var (code, output) = start.Run("form", "SalesTable", "--record", "SalesTable", order, "click", "GallalinConfigureSalesLine", "close");

                Assert.True(code == 0, output);
                // recordid is the line's item ITEM1 under the EcoResReleasedProductEntity process
                // entity. company dat and connectionid conn1 come from the default company and
                // Parameters.
                Assert.Contains("gallalinUrl=" + api.BaseUrl + "/configurator?entity=EcoResReleasedProductEntity&recordid=ITEM1&company=dat&connectionid=conn1&", output);
                // The property set id carried in the URL is the new line's lot id from the
                // sequence.
                Assert.Contains("&propertySetId=L-001", output);
                start.Seed(() =>
                {
                    // The item's process status record is found by the entity's table id and the
                    // key ITEM1, and must be Processing after the configure click.
                    Assert.Equal(GallalinProcessStatuses.Processing, GallalinConfigProcessStatus.findByRecordKey(PredefinedFunctions.Tablename2id("EcoResReleasedProductEntity"), "ITEM1").Status);
                    // SalesId SO-2 shows the line with L-001 belongs to the order the form was
                    // opened on. SalesQty 5 shows the property value was copied back.
                    Assert.Equal(("SO-2", 5m), (SalesLine.findInventTransId("L-001").SalesId, SalesLine.findInventTransId("L-001").SalesQty));
                    // After the copy the property rows for set L-001 no longer exist.
                    Assert.False(GallalinPropertyTable.propertyValuesExist("L-001"));
                });
            });
        }

        [Fact]
        public void OneClickV1AndV2SendTheConfiguratorUrlToTheOneClickControl()
        {
            CpqStart((start, api) =>
            {
                start.Seed(() =>
                {
                    Orders();
                    // Only SalesTable is registered as a process entity, so the one-click URL
                    // names entity=SalesTable.
                    IntegratorJobsTests.ProcessEntity("SalesTable", "SalesTable");
                });

                // The form opens on SO-1 without a --record option, and the V1 one-click button is
                // clicked there.
                var (code, output) = start.Run("form", "SalesTable", "click", "GALLALINOneClickSalesOrder");
                Assert.True(code == 0, output);
                // The URL shows up inside the JSON the control was sent, hence the quoted "url":
                // key in the expected text.
                Assert.Contains("\"url\": \"" + api.BaseUrl + "/configurator?entity=SalesTable&recordid=SO-1&company=dat&connectionid=conn1", output);

                // V2's button is hidden while the cloud CPQ is not in use (isOberon): its class runs as the button would.
                start.Seed(() =>
                {
                    CloudCpq(api);
                    FormRun form = FormRun.open("SalesTable");
                    // The V2 button stays hidden even after CloudCpq, so its class is called
                    // directly with the same Args the button would give it.
                    Assert.False(form.design().controlName("GALLALINOneClickSalesOrderV2").visible());
                    ThroughProxy(api, () => GallalinOneClickV2.main(Args(SalesTable.find("SO-1"), form)));
                    Assert.StartsWith("http://acme.cpq.localhost/app/configurator?orgId=", OneClickUrl(form));
                    // Exactly one configuration set link must reach the server, and its entity,
                    // record and company must be those of SO-1.
                    ReceivedConfigurationSetLink link = Assert.Single(api.ConfigurationSetLinks);
                    Assert.Equal(("SalesTable", "SO-1", "dat"), (link.Entity, link.RecordId, link.Company));
                    // The external id the server got for the link is the one the one-click URL
                    // carries.
                    Assert.Contains("externalId=" + link.ExternalId, OneClickUrl(form));
                });
            });
        }

        /// <summary>CopyConfig on each standard form: records K-1, K-2 and K-3 made on the form in one
        /// command, K-3's configuration selected in the lookup is copied to K-1, the form's active
        /// record, and the configurator opens on K-1.</summary>
        [Theory]
        [InlineData("SalesTable", "SalesTable", "SalesId", "SalesTable", "GallalinSalesTable")]
        [InlineData("SalesQuotationTable", "SalesQuotationTable", "QuotationId", "SalesQuotationHeaderEntity", "GallalinQuoteTable")]
        [InlineData("SalesQuotationProjTable", "SalesQuotationTable", "QuotationId", "ProjQuotationHeaderEntity", "GallalinProjectQuoteTable")]
        [InlineData("ProjTable", "ProjTable", "ProjId", "ProjTable", "GallalinProjectTable")]
        [InlineData("EcoResProductDetailsExtended", "InventTable", "ItemId", "InventTable", "GallalinReleasedProduct")]
        public void CopyConfigCopiesTheConfigurationPickedInTheLookupAndOpensTheConfiguratorOnTheRecord(string form, string table, string key, string entity, string lookup)
        {
            CpqStart((start, api) =>
            {
                start.Seed(() => IntegratorJobsTests.ProcessEntity(entity, table));
                // Only the project quotation form needs each record typed as a Project quotation.
                // The other forms add no commands here.
                string[] type = form == "SalesQuotationProjTable" ? new[] { "set", "SalesQuotationTable.QuotationType", "Project" } : new string[0];
                // The local function builds the commands that create a record and set its key
                // field, such as new SalesTable set SalesTable.SalesId K-1.
                string[] record(string id) => new[] { "new", table, "set", table + "." + key, id }.Concat(type).ToArray();
                // K-1, K-2 and K-3 are created in one form run and saved together at the end.
                start.Run(new[] { "form", form }.Concat(record("K-1")).Concat(record("K-2")).Concat(record("K-3")).Append("save").ToArray());
                api.AddConfiguration("conn1", entity, "K-2", "dat", "{\"a\":2}");
                // K-2 and K-3 hold different contents, so the content that lands on K-1 shows
                // which configuration was copied.
                api.AddConfiguration("conn1", entity, "K-3", "dat", "{\"a\":1}");

                // Clicking CopyConfig opens the lookup form. K-3 is selected there by its key and
                // copied, and then the form is closed.
                var (code, output) = start.Run("form", form, "click", "CopyConfig", "select", table + "." + key, "K-3", "click", "Copy", "close");

                Assert.True(code == 0, output);
                // The output names the lookup form that opened, which differs for each standard
                // form.
                Assert.Contains("Form " + lookup + ":", output);
                // The configurator URL names K-1, the form's active record, and not the K-3 that
                // was picked.
                Assert.Contains("?entity=" + entity + "&recordid=K-1&", output);
                StoredConfiguration copy = api.FindConfiguration("conn1", entity, "K-1", "dat");
                // The copy records its source as entity/record/company, here for example
                // SalesTable/K-3/dat.
                Assert.Equal(entity + "/K-3/dat", copy.CopiedFrom);
                Assert.Equal("{\"a\":1}", copy.Content);
            });
        }

        /// <summary>CopyConfig on a SalesTable form with no order hands on the empty record: the lookup of the orders opens.</summary>
        [Fact]
        public void CopyConfigOnAnEmptyFormOpensTheLookup()
        {
            using Start start = new Start();

            // No setup or orders are seeded, so the form has no order to hand on and the
            // CopyConfig click opens the lookup anyway.
            var (code, output) = start.Run("form", "SalesTable", "click", "CopyConfig");

            Assert.True(code == 0, output);
            Assert.Contains("Form GallalinSalesTable:", output);
        }

        /// <summary>Q-1 confirmed by the web function commitsalesquote: its configuration is copied to the
        /// new order, whose line takes a lot id of its own after the quotation line's.</summary>
        [Fact]
        public void ConfirmingAQuotationCopiesItsConfigurationToTheNewOrder()
        {
            CpqStart((start, api) =>
            {
                start.Seed(() =>
                {
                    LotIds();
                    IntegratorJobsTests.ProcessEntity("SalesQuotationTable", "SalesQuotationTable");
                    IntegratorJobsTests.ProcessEntity("SalesTable", "SalesTable");
                    // Q-1's line is inserted without a lot id. The assertion below shows it ends
                    // up with L-001, the first id of the sequence.
                    Quotation("Q-1");
                });
                api.AddConfiguration("conn1", "SalesQuotationTable", "Q-1", "dat", "{\"q\":1}");

                // The commitsalesquote web function is called by name with the quotation number,
                // and its answer must report status ok.
                Assert.Equal("ok", (string)PricingAndCommerceTests.Procedure(start, "commitsalesquote", ("salesquotationnumber", "Q-1"))["status"]);

                start.Seed(() =>
                {
                    SalesLine line = BelteDexTests.Rows<SalesLine>(l => true).Single();
                    // The quotation line holds L-001 and the single order line L-002, so the order
                    // line took the next id of the sequence instead of reusing the quotation's.
                    Assert.Equal(("L-001", "L-002"), (BelteDexTests.Rows<SalesQuotationLine>(l => true).Single().InventTransId, line.InventTransId));
                    StoredConfiguration copy = api.FindConfiguration("conn1", "SalesTable", line.SalesId, "dat");
                    Assert.Equal("SalesQuotationTable/Q-1/dat", copy.CopiedFrom);
                    // The copy to the new order is found under the order's SalesId and must have
                    // its state saved.
                    Assert.True(copy.StateSaved);
                });
            });
        }

        /// <summary>
        /// This builds a Sales quotation in status Created with one line of two ITEM1, leaving
        /// InventTransId unset.
        /// </summary>
        static void Quotation(string id)
        {
            SalesQuotationTable quotation = new SalesQuotationTable();
            quotation.QuotationId = id;
            quotation.CustAccount = "C1";
            quotation.QuotationType = QuotationType.Sales;
            quotation.QuotationStatus = SalesQuotationStatus.Created;
            quotation.Insert();
            SalesQuotationLine line = new SalesQuotationLine();
            line.QuotationId = id;
            line.LineNum = 1;
            line.ItemId = "ITEM1";
            line.SalesQty = 2;
            line.Insert();
        }

        /// <summary>Confirms the quotation as the quotation update does; gives the order created.</summary>
        static string Confirm(string quotationId)
        {
            // The confirmation is run as the quotation update runs it. Its class is cast to the
            // sales-confirmation subclass to read the order created.
            SalesQuotationEditLinesForm confirm = SalesQuotationEditLinesForm.construct(DocumentStatus.Confirmation);
            confirm.initParmSalesQuotationTable(SalesQuotationTable.find(quotationId));
            confirm.runOperation();
            return ((SalesQuotationEditLinesForm_Sales_Confir)confirm).parmSalesTableCreated().SalesId;
        }

        /// <summary>Verify V2 as its button's Clicked event runs it (the button is hidden and disabled
        /// while the cloud CPQ is not in use, see isOberon).</summary>
        static void VerifyV2(string formName, FormControlEventDelegate handler)
        {
            // The Clicked handler is called directly with the Verify_V2 control of a freshly
            // opened form, since the button itself is hidden and disabled.
            handler(FormRun.open(formName).design().controlName("Verify_V2"), new FormControlEventArgs());
        }

        [Fact]
        public void TheParameterFormsOpenWithTheV2TabAndVerifyHidden()
        {
            using Start start = new Start();
            foreach (string form in new[] { "GallalinParameters", "GallalinParametersUserSpec" })
            {
                // Clicking a tab page that is not shown ends the run with exit code 1.
                var (code, output) = start.Run("form", form, "click", "CPQV2Tab");
                Assert.Equal(1, code);
                Assert.Contains("The tab page CPQV2Tab is not shown.", output);
                (code, output) = start.Run("form", form, "click", "Verify_V2");
                Assert.Contains("The button Verify_V2 is not enabled.", output);
            }
        }

        [Fact]
        public void VerifyV2OnTheParameterFormsCallsTheCpqServicesWithTheApiKey()
        {
            Cpq(api =>
            {
                CloudCpq(api);

                // This verifies the company settings from GallalinParameters with key-1, the key
                // the server accepts.
                ThroughProxy(api, () => VerifyV2("GallalinParameters", GallalinVerifySettingV2.Verify_V2_OnClicked));

                Assert.True(Logged("GallalinVerifyV2Success"));
                // Three calls are expected in this order: organization, then connection tag, then
                // site. Each must succeed with key-1, and the host and path of each call are
                // checked as well.
                Assert.Equal(new[]
                {
                    "portalapi.acme.home.localhost/services/data/v1/organization 200 key-1",
                    "portalapi.acme.home.localhost/services/data/v1/connectiontag 200 key-1",
                    "configuratorapi.acme.cpq.localhost/services/data/v1/site 200 key-1"
                }, api.Requests.Select(r => r.Host + r.Path + " " + r.StatusCode + " " + r.ApiKey));

                // The user's own settings are verified with the user's own key.
                GallalinSetup setup = GallalinSetup.find();
                // The user row copies the tenant and ids from the company setup but has a key of
                // its own.
                GallalinSetupUserSpec user = new GallalinSetupUserSpec();
                user.UserId = PredefinedFunctions.curusrid();
                user.CPQTenant = setup.CPQTenant;
                user.APIKey = "user-key";
                user.OrganizationId = setup.OrganizationId;
                user.SiteId = setup.SiteId;
                user.ConnectionTagId = setup.ConnectionTagId;
                user.Insert();
                // The server now accepts only user-key, so a successful verify shows the user's
                // key was sent and not the company's.
                api.CpqApiKey = "user-key";
                // The infolog is cleared so the Logged check below sees only the second
                // verification.
                Infolog.Clear();

                ThroughProxy(api, () => VerifyV2("GallalinParametersUserSpec", GallalinVerifySettingV2.Verify_V2_User_OnClicked));

                Assert.True(Logged("GallalinVerifyV2Success"));
                // Requests is not cleared between the two runs, so 6 is the 3 calls of the company
                // verify plus the 3 of the user verify.
                Assert.Equal(6, api.Requests.Count(r => r.StatusCode == 200));
            });
        }

        [Fact]
        public void CpqFormHandlersFollowTheSetupTheTabPagesAndCopyConfig()
        {
            Cpq(api =>
            {
                // The CPQ status can be changed only while configurations are processed in batch.
                foreach (NoYes inBatch in new[] { NoYes.No, NoYes.Yes })
                {
                    // Setting ProcessInBatch to No, then Yes, lets the form check see both states.
                    PredefinedFunctions.ttsbegin();
                    GallalinSetup setup = GallalinSetup.find(true);
                    setup.ProcessInBatch = inBatch;
                    setup.Update();
                    PredefinedFunctions.ttscommit();
                    foreach (string name in new[] { "SalesTable", "SalesQuotationTable", "SalesQuotationProjTable", "ProjTable" })
                    {
                        // On each of the four forms, GallalinStatus must be enabled exactly when
                        // ProcessInBatch is Yes.
                        Assert.True(FormRun.open(name).design().controlName("GallalinStatus").enabled() == (inBatch == NoYes.Yes), name + " " + inBatch);
                    }
                }

                FormRun projectQuotations = FormRun.open("SalesQuotationProjTable");
                // On the project quotation form the CPQ control is hidden on the grid tab page and
                // shown once the details tab page is clicked.
                projectQuotations.userClick("TabPageGrid");
                Assert.False(projectQuotations.design().controlName("CPQ").visible());
                projectQuotations.userClick("TabPageDetails");
                Assert.True(projectQuotations.design().controlName("CPQ").visible());

                // CopyConfig re-reads the orders, so a change made meanwhile shows.
                FormRun orders = FormRun.open("SalesTable");
                // The form is open on an order of customer C1 before the change.
                Assert.Equal("C1", ((SalesTable)orders.dataSource("SalesTable").cursor()).CustAccount);
                PredefinedFunctions.ttsbegin();
                // The same order is changed to C2 outside the form while the form keeps its
                // cursor.
                SalesTable order = SalesTable.find(((SalesTable)orders.dataSource("SalesTable").cursor()).SalesId, true);
                order.CustAccount = "C2";
                order.Update();
                PredefinedFunctions.ttscommit();
                orders.userClick("CopyConfig");
                // After CopyConfig the form's cursor shows C2, so the click has read the order
                // again.
                Assert.Equal("C2", ((SalesTable)orders.dataSource("SalesTable").cursor()).CustAccount);
            });
        }

        [Fact]
        public void TheCopyLookupOffersOnlyOtherOrdersAndCopiesNothingWithoutASourceConfigurationOrOnExit()
        {
            Cpq(api =>
            {
                // The lookup is opened for SO-1 without a calling form.
                Args args = Args(SalesTable.find("SO-1"), null);
                FormRun lookup = FormRun.open("GallalinSalesTable", args);

                // The order itself is not offered, so a configuration is never copied onto itself.
                Assert.Equal(new[] { "SO-2" }, lookup.dataSource("SalesTable").records().Select(r => ((SalesTable)r).SalesId));
                // SO-2 has no stored configuration yet, so Copy logs GallalinConfigNotFound, keeps
                // the lookup open and leaves parm empty.
                lookup.userClick("Copy");
                Assert.True(Logged("GallalinConfigNotFound"));
                Assert.False(lookup.closed());
                Assert.Equal("", args.parm());

                // SO-1 now has a configuration, given without content.
                api.AddConfiguration("conn1", "SalesTable", "SO-1", "dat");
                // The copy helper runs for SO-2. The Exit click on the waited-on lookup leaves it
                // without a copy.
                string url = Configurator(() => GallalinCopyHelper.main(Args(SalesTable.find("SO-2"), null)), form => form.userClick("Exit"));
                Assert.Null(url);
                // The configurator never opened, and SO-2 received no configuration.
                Assert.Null(api.FindConfiguration("conn1", "SalesTable", "SO-2", "dat"));
            });
        }

        [Fact]
        public void VerifyV2WithAWrongKeyFailsAfterTheOrganizationAndWithoutTenantAsksForIt()
        {
            Cpq(api =>
            {
                CloudCpq(api);
                // The server now expects a key other than the one in the setup.
                api.CpqApiKey = "another key";

                ThroughProxy(api, () => VerifyV2("GallalinParameters", GallalinVerifySettingV2.Verify_V2_OnClicked));

                Assert.True(Logged("GallalinVerifyV2Failed"));
                // The first call, to the organization, is answered 401, and no further call is
                // made.
                Assert.Equal(401, Assert.Single(api.Requests).StatusCode);

                PredefinedFunctions.ttsbegin();
                GallalinSetup setup = GallalinSetup.find(true);
                // With the tenant emptied, the verify asks for a tenant instead of calling the
                // server.
                setup.CPQTenant = "";
                setup.Update();
                PredefinedFunctions.ttscommit();
                ThroughProxy(api, () => VerifyV2("GallalinParameters", GallalinVerifySettingV2.Verify_V2_OnClicked));

                Assert.True(Logged("GallalinVerifyV2CPQTenantNotEmpty"));
                // The request list still holds only the earlier 401 call, so this run sent
                // nothing.
                Assert.Single(api.Requests);
            });
        }

        [Fact]
        public void ConfigureWithoutAProcessEntityAndOneClickWithoutConfiguratorSettingsOpenNothing()
        {
            Cpq(api =>
            {
                // CustTable has no process entity, since Setup registered only InventTable,
                // SalesTable and SalesQuotationTable. Configure therefore logs GALLALIN020 and
                // opens no configurator.
                CustTable customer = new CustTable();
                customer.AccountNum = "C1";
                customer.Insert();
                string url = Configurator(() => GallalinConfigure.main(Args(customer, FormRun.open("SalesTable"))));
                Assert.Null(url);
                Assert.True(Logged("GALLALIN020"));

                PredefinedFunctions.ttsbegin();
                GallalinSetup setup = GallalinSetup.find(true);
                // With the configurator URL emptied, one-click sends the control nothing and logs
                // that no settings exist.
                setup.ConfiguratorURL = "";
                setup.Update();
                PredefinedFunctions.ttscommit();
                FormRun form = FormRun.open("SalesTable");
                GallalinOneClick.main(Args(SalesTable.find("SO-1"), form));
                Assert.Null(OneClickUrl(form));
                Assert.True(Logged("GALLALINConfigureButtonNoSettings"));
            });
        }

        [Fact]
        public void AQuotationConfirmedWhileTheSetupSaysNoKeepsItsConfigurationToItself()
        {
            Cpq(api =>
            {
                PredefinedFunctions.ttsbegin();
                GallalinSetup setup = GallalinSetup.find(true);
                // CopyQuoteToOrder No turns off the copy that Parameters enabled.
                setup.CopyQuoteToOrder = NoYes.No;
                setup.Update();
                PredefinedFunctions.ttscommit();
                Quotation("Q-1");
                api.AddConfiguration("conn1", "SalesQuotationTable", "Q-1", "dat");

                // The quotation is confirmed in-process, and Confirm returns the id of the order
                // created.
                string order = Confirm("Q-1");

                Assert.NotEqual("", order);
                // The order exists, but no configuration was stored for it.
                Assert.Null(api.FindConfiguration("conn1", "SalesTable", order, "dat"));
            });
        }
    }
}
