/*
 * Runs the Global Unified Pricing and Digital Commerce web functions against a fresh Start per
 * test and checks their JSON answers and the table rows they leave. Each test first hands a data
 * method such as TradeAgreements, OrdersAndQuotations or HeaderEntities to Start.Seed, then calls
 * a service through Procedure, PriceLines, Metadata or Import. Answers come back as a JObject
 * whose "status" and "message" are read directly, and whose "content" string Content parses into
 * JSON. Later Seed calls carry assertions that read tables, using Count or Pairs to scan them.
 * Disposing each Start at the end of its using block keeps the tests' data apart.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Renlerio.Tests
{
    /// <summary>The Global Unified Pricing and Digital Commerce jobs, through the start as the platform reaches them.</summary>
    public class PricingAndCommerceTests
    {
        /// <summary>A web function through the host query service: queryType "procedure", its name in queryText.</summary>
        internal static JObject Procedure(Start start, string name, params (string name, string value)[] parameters) =>
            start.Service("GallalinHostQueryService", "getValue", new
            {
                company = "dat",
                content = new JObject
                {
                    ["queryType"] = "procedure",
                    ["queryText"] = name,
                    ["parameters"] = new JArray(parameters.Select(p => new JObject { ["name"] = p.name, ["value"] = p.value }))
                }.ToString()
            });

        /// <summary>The answer's content: a JSON value.</summary>
        static JToken Content(JObject answer) => JToken.Parse((string)answer["content"]);

        /// <summary>
        /// Sends the request JSON, serialised to a string, to the metadata service's getMetadata;
        /// unlike Procedure it passes no company.
        /// </summary>
        static JObject Metadata(Start start, JObject content) =>
            start.Service("GallalinMetadataService", "getMetadata", new { content = content.ToString() });

        /// <summary>
        /// Counts every row of the record's table by walking all of them, so an empty table gives
        /// 0; the tests use it to prove a table holds nothing.
        /// </summary>
        static int Count(Common record)
        {
            int count = 0;
            // Starts a scan over the record's own table; each NextRec that returns true below adds
            // one row to the count.
            record.Search(record.__tablehandle());
            while (record.NextRec())
            {
                count++;
            }
            return count;
        }

        // ---- Global Unified Pricing ----

        /// <summary>Item I1 at 100 a pcs; price group PG1 (customer C1) pays 80 from 10 pcs and has 5 % + 1 a unit
        /// line discount in group LD1.</summary>
        static void TradeAgreements()
        {
            // All inserts below run in one transaction that ttscommit closes, so the agreement
            // data lands as a whole.
            PredefinedFunctions.ttsbegin();
            CustTable customer = new CustTable();
            customer.AccountNum = "C1";
            customer.PriceGroup = "PG1";
            customer.LineDisc = "LD1";
            // PriceGroup PG1 and LineDisc LD1 are the values the price and discount rows below
            // match through their GroupId account code.
            customer.Insert();
            InventTable item = new InventTable();
            item.ItemId = "I1";
            item.Insert();
            // The sales module row gives I1 its base price of 100 per pcs, which applies when no
            // agreement row matches.
            InventTableModule sales = new InventTableModule();
            sales.ItemId = "I1";
            sales.ModuleType = ModuleInventPurchSales.Sales;
            sales.UnitId = "pcs";
            sales.Price = 100m;
            sales.Insert();
            UnitOfMeasure unit = new UnitOfMeasure();
            unit.Symbol = "pcs";
            unit.Insert();
            // Sales price agreement: ItemCode Table with ItemRelation I1 targets the one item, and
            // AccountCode GroupId with PG1 targets customer C1's price group.
            PriceDiscTable price = new PriceDiscTable();
            price.Relation = PriceType.PriceSales;
            price.Module = ModuleInventCustVend.Cust;
            price.ItemCode = TableGroupAll.Table;
            price.ItemRelation = "I1";
            price.AccountCode = TableGroupAll.GroupId;
            price.AccountRelation = "PG1";
            // The agreement applies from 10 pcs, so a request for 10 gets 80.
            price.QuantityAmountFrom = 10;
            price.Amount = 80m;
            price.UnitId = "pcs";
            price.Insert();
            // Line discount with ItemCode All and no ItemRelation, so it covers every item for
            // group LD1; Percent1 carries the 5 % and Amount the 1 per unit.
            PriceDiscTable discount = new PriceDiscTable();
            discount.Relation = PriceType.LineDiscSales;
            discount.Module = ModuleInventCustVend.Cust;
            discount.ItemCode = TableGroupAll.All;
            discount.AccountCode = TableGroupAll.GroupId;
            discount.AccountRelation = "LD1";
            discount.Percent1 = 5m;
            discount.Amount = 1m;
            discount.Insert();
            // A Text attribute named Channel, which the combined request names through ATNames.
            EcoResAttributeType type = new EcoResAttributeType();
            type.Name = "Text";
            type.Insert();
            EcoResAttribute attribute = new EcoResAttribute();
            attribute.Name = "Channel";
            // The attribute points to the type's RecId, so the type has to be inserted first for
            // that RecId to exist.
            attribute.AttributeType = type.RecId;
            attribute.Insert();
            PredefinedFunctions.ttscommit();
        }

        [Fact]
        public void SalesPriceGupGivesTheAgreementPrice()
        {
            using Start start = new Start();
            // Seeding the trade agreements gives the lookup below its customer, item, price and
            // discount.
            start.Seed(TradeAgreements);

            // Parameter values go as strings; quantity 10 reaches the agreement's lower bound.
            JObject agreement = Procedure(start, "salespricegup", ("Account", "C1"), ("Item", "I1"), ("Quantity", "10"));

            Assert.Equal("ok", (string)agreement["status"]);
            // The content parses to a plain number: 80 from the PG1 agreement, not the base price
            // of 100.
            Assert.Equal(80m, (decimal)Content(agreement));
        }

        [Fact]
        public void GupDiscountTypesAndCombinedAnswerLeaveNoSimulationBehind()
        {
            using Start start = new Start();
            start.Seed(TradeAgreements);
            // One request shared by the three calls below; each adds its own parameters on top.
            var request = new[] { ("Account", "C1"), ("Item", "I1"), ("Quantity", "10") };

            // Without a Type parameter the function answers the discount as an amount.
            JObject amount = Procedure(start, "salesdiscountgup", request);
            // Putting Type 2 first asks for the discount as a percentage, which the assertion
            // below expects to be the agreement's Percent1 of 5.
            JObject percent = Procedure(start, "salesdiscountgup", request.Prepend(("Type", "2")).ToArray());
            // The combined call also passes the Channel attribute with value Web through ATNames
            // and ATValues.
            JObject both = Procedure(start, "salespriceanddiscountgup", request.Concat(new[] { ("ATNames", "Channel"), ("ATValues", "Web") }).ToArray());

            // 10 pcs at 80 with 5 % and 1 a unit off: 40 + 10.
            Assert.Equal(50m, (decimal)Content(amount));
            // The percent form returns Percent1 alone, without the per-unit amount.
            Assert.Equal(5m, (decimal)Content(percent));
            Assert.Equal("ok", (string)both["status"]);
            // The combined answer is one string "price;discount"; it is split on ';' and parsed
            // with the invariant culture, so the decimal point reads the same on any machine
            // culture.
            Assert.Equal(new[] { 80m, 50m }, ((string)Content(both)).Split(';').Select(v => decimal.Parse(v, System.Globalization.CultureInfo.InvariantCulture)));
            // After the three calls the pricing simulator's transaction, line and header attribute
            // tables must hold no rows.
            start.Seed(() =>
            {
                Assert.Equal(0, Count(new RetailPricingSimulatorSalesTransaction()));
                Assert.Equal(0, Count(new RetailPricingSimulatorSalesLine()));
                Assert.Equal(0, Count(new GUPPricingSimulatorHeaderAttributeCondation()));
            });
        }

        [Fact]
        public void SalesPriceAndDiscountGupPricesOnTheDateAsked()
        {
            using Start start = new Start();
            start.Seed(TradeAgreements);
            // Adds a dated agreement for the customer on top of the seeded data.
            start.Seed(() =>
            {
                // C1 paid 60 a pcs in 2020 alone.
                PriceDiscTable price = new PriceDiscTable();
                price.Relation = PriceType.PriceSales;
                price.Module = ModuleInventCustVend.Cust;
                price.ItemCode = TableGroupAll.Table;
                price.ItemRelation = "I1";
                // AccountCode Table with AccountRelation C1 targets the customer account itself
                // rather than its price group.
                price.AccountCode = TableGroupAll.Table;
                price.AccountRelation = "C1";
                // FromDate and ToDate bound the row to the year 2020.
                price.FromDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2020, 1, 1);
                price.ToDate = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2020, 12, 31);
                price.Amount = 60m;
                price.Insert();
            });

            // The Date parameter 2020-06-01 falls inside the dated row's range, so that row's 60
            // is the price.
            JObject both = Procedure(start, "salespriceanddiscountgup", ("Account", "C1"), ("Item", "I1"), ("Quantity", "10"), ("Date", "2020-06-01"));

            // 10 pcs at 60 with 5 % and 1 a unit off: 30 + 10.
            Assert.Equal(new[] { 60m, 40m }, ((string)Content(both)).Split(';').Select(v => decimal.Parse(v, System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>A price list web function (GetOptions) of C1, in a start process of its own: its lines as "quantity price".</summary>
        static string[] PriceLines(Start start, string name, string items, string quantities)
        {
            // Uses getOptions rather than getValue, so the answer is a list of rows restricted to
            // the two named columns, and the call runs with ownProcess set.
            JObject answer = start.Service("GallalinHostQueryService", "getOptions", new
            {
                company = "dat",
                content = new JObject
                {
                    ["queryType"] = "procedure", ["queryText"] = name,
                    ["columns"] = new JArray(new JObject { ["column"] = "OrderedSalesQuantity" }, new JObject { ["column"] = "SalesPrice" }),
                    ["parameters"] = JArray.FromObject(new[] { new { name = "Account", value = "C1" }, new { name = "Item", value = items }, new { name = "Quantity", value = quantities } })
                }.ToString()
            }, ownProcess: true);
            // Each row is printed as quantity and price with format "0", so for example 10.00 and
            // 80.00 become "10 80".
            return ((JArray)Content(answer)).Select(l => $"{(decimal)l["OrderedSalesQuantity"]:0} {(decimal)l["SalesPrice"]:0}").ToArray();
        }

        [Fact]
        public void PriceListsTakeEachItemsQuantityAndEveryQuantityBreak()
        {
            using Start start = new Start();
            start.Seed(TradeAgreements);
            // Runs GallalinMetadataInitialize through its "run" entry before the price list
            // functions are called.
            start.Run("run", "GallalinMetadataInitialize");
            start.Seed(() =>
            {
                // PG1 also pays 95 from 1 pcs.
                PriceDiscTable price = new PriceDiscTable();
                price.Relation = PriceType.PriceSales;
                price.Module = ModuleInventCustVend.Cust;
                price.ItemCode = TableGroupAll.Table;
                price.ItemRelation = "I1";
                price.AccountCode = TableGroupAll.GroupId;
                price.AccountRelation = "PG1";
                // A second quantity break at 1 pcs, so I1 now has breaks at 1 and 10.
                price.QuantityAmountFrom = 1;
                price.Amount = 95m;
                price.UnitId = "pcs";
                price.Insert();
            });

            // Items and quantities are ';'-separated lists paired by position: I1 at 1 gets 95 and
            // I1 at 10 gets 80.
            Assert.Equal(new[] { "1 95", "10 80" }, PriceLines(start, "salesprices", "I1;I1", "1;10"));
            // Given one item at quantity 1, quantitybreaks lists every break of that item, 1 and
            // 10.
            Assert.Equal(new[] { "1 95", "10 80" }, PriceLines(start, "quantitybreaks", "I1", "1"));
        }

        [Fact]
        public void TheManifestListsTheGupProceduresWithTheirArguments()
        {
            using Start start = new Start();

            // Nothing is seeded here; the procedure list and descriptions are read without table
            // data.
            JObject list = Metadata(start, new JObject { ["name"] = "getprocedures" });
            // getprocedure describes one procedure, named in the "procedure" field.
            JObject discount = Metadata(start, new JObject { ["name"] = "getprocedure", ["procedure"] = "salesdiscountgup" });

            Assert.Equal("ok", (string)list["status"]);
            string[] names = ((JArray)Content(list)).Select(p => (string)p["name"]).ToArray();
            Assert.Contains("salesprice", names);
            Assert.Contains("salespricegup", names);
            Assert.Contains("salesdiscountgup", names);
            Assert.Contains("salespriceanddiscountgup", names);
            JObject procedure = (JObject)Content(discount);
            // The discount function is described as a GetValue function.
            Assert.Equal("GetValue", (string)procedure["type"]);
            JToken[] arguments = procedure["arguments"].ToArray();
            // Single also requires exactly one argument named Account, and that argument must be
            // marked required.
            Assert.True((bool)arguments.Single(a => (string)a["name"] == "Account")["required"]);
            // Discount is described as an Output argument, the value the function returns.
            Assert.Equal("Output", (string)arguments.Single(a => (string)a["name"] == "Discount")["type"]);
        }

        // ---- Digital Commerce ----

        /// <summary>Customer C3 (30 % prepayment, terms N30 by CHK, spec S1, group G1), order S1 of 100 + 50, category Prepay in hierarchy Sales,
        /// and the quotations Q1, Q2 of two I1 at 10.</summary>
        static void OrdersAndQuotations()
        {
            // One transaction holds the customer, the order with its lines, the category and both
            // quotations.
            PredefinedFunctions.ttsbegin();
            CustTable customer = new CustTable();
            customer.AccountNum = "C3";
            // Percent prepayment at 30, with payment terms, mode, spec and group that the posted
            // invoice has to carry.
            customer.PrepayType = SalesPrepayType.Percent;
            customer.PrepaymentValue = 30m;
            customer.PaymTermId = "N30";
            customer.PaymMode = "CHK";
            customer.PaymSpec = "S1";
            customer.CustGroup = "G1";
            customer.Insert();
            SalesTable order = new SalesTable();
            order.SalesId = "S1";
            order.CustAccount = "C3";
            order.CurrencyCode = "EUR";
            order.Insert();
            // Two lines of 100 and 50, so the order totals 150, the invoice amount asserted after
            // posting.
            foreach (var (lineNum, amount) in new[] { (1m, 100m), (2m, 50m) })
            {
                SalesLine line = new SalesLine();
                line.SalesId = "S1";
                line.LineNum = lineNum;
                line.ItemId = "I1";
                line.SalesQty = 1;
                line.LineAmount = amount;
                line.Insert();
            }
            EcoResCategoryHierarchy hierarchy = new EcoResCategoryHierarchy();
            hierarchy.Name = "Sales";
            hierarchy.Insert();
            EcoResCategory category = new EcoResCategory();
            category.Name = "Prepay";
            // The category refers to its hierarchy by RecId, so the hierarchy is inserted first.
            category.CategoryHierarchy = hierarchy.RecId;
            category.Insert();
            // Q1 and Q2 are the same apart from their id, one to be committed and one to be
            // cancelled.
            foreach (string quotationId in new[] { "Q1", "Q2" })
            {
                SalesQuotationTable quotation = new SalesQuotationTable();
                quotation.QuotationId = quotationId;
                quotation.CustAccount = "C3";
                quotation.CurrencyCode = "EUR";
                quotation.Insert();
                SalesQuotationLine line = new SalesQuotationLine();
                line.QuotationId = quotationId;
                line.LineNum = 1;
                line.ItemId = "I1";
                line.SalesQty = 2;
                line.SalesPrice = 10;
                line.LineAmount = 20;
                line.Insert();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Parameters for posting a prepayment on S1 in category Prepay of hierarchy Sales; the
        /// names keep the case the functions expect.
        /// </summary>
        static readonly (string, string)[] Prepayment = { ("salesOrderNumber", "S1"), ("salesCategory", "Prepay"), ("hierarchySalesCategory", "Sales") };

        [Fact]
        public void DcFunctionsPostThePrepaymentAndCommitOrCancelTheQuotation()
        {
            using Start start = new Start();
            start.Seed(OrdersAndQuotations);

            // The three calls run in order against the same seeded data.
            JObject invoice = Procedure(start, "postprepaymentinvoice", Prepayment);
            JObject commit = Procedure(start, "commitsalesquote", ("salesquotationnumber", "Q1"));
            JObject cancel = Procedure(start, "cancelsalesquote", ("salesquotationnumber", "Q2"));

            Assert.Equal("ok", (string)invoice["status"]);
            Assert.Equal("ok", (string)commit["status"]);
            Assert.Equal("ok", (string)cancel["status"]);
            start.Seed(() =>
            {
                // Find followed by EndFind reads the first prepayment invoice row into posted.
                CustPrepaymentInvoiceTable posted = new CustPrepaymentInvoiceTable();
                posted.Find(posted.__tablehandle());
                posted.EndFind();
                // The content of the posting answer is the id of the invoice it created.
                Assert.Equal((string)Content(invoice), posted.InvoiceId);
                Assert.Equal("S1", posted.SalesId);
                Assert.Equal(CustPrepaymentInvoiceStatus.Posted, posted.Status);
                Assert.Equal(150m, posted.InvoiceAmount);
                // Terms, mode, spec and group are the values seeded on customer C3.
                Assert.Equal(("N30", "CHK", "S1", "G1"), (posted.Payment, posted.PaymMode, posted.PaymSpec, posted.CustGroup));
                // Committing moves Q1 to Confirmed and cancelling moves Q2 to Cancelled.
                Assert.Equal(SalesQuotationStatus.Confirmed, SalesQuotationTable.find("Q1").QuotationStatus);
                Assert.Equal(SalesQuotationStatus.Cancelled, SalesQuotationTable.find("Q2").QuotationStatus);
            });
        }

        [Fact]
        public void DcFunctionsRefuseMissingRecordsAndWrongStates()
        {
            using Start start = new Start();
            start.Seed(OrdersAndQuotations);
            // Committing Q1 first makes it Confirmed, so the cancel of Q1 below hits the
            // wrong-state check; this call's answer is not checked.
            Procedure(start, "commitsalesquote", ("salesquotationnumber", "Q1"));

            (JObject answer, string label)[] refusals =
            {
                (Procedure(start, "postprepaymentinvoice", Prepayment.Append(("confirmSalesOrderCheck", "true")).ToArray()), "GallalinDcSalesOrderNotComfirmedPrepayment"),
                (Procedure(start, "postprepaymentinvoice", ("salesOrderNumber", "S1"), ("salesCategory", "Nope"), ("hierarchySalesCategory", "Sales")), "GallalinDcEcoResCategoryNotFoundPrepayment"),
                (Procedure(start, "postprepaymentinvoice", ("salesOrderNumber", "S9"), ("salesCategory", "Prepay"), ("hierarchySalesCategory", "Sales")), "GallalinDcSalesOrderNotfoundPrepayment"),
                (Procedure(start, "commitsalesquote"), "GallalinDcMissingSalesQuotationNumber"),
                (Procedure(start, "cancelsalesquote", ("salesquotationnumber", "Q9")), "GallalinDcSalesQuotationDoesNotExist"),
                (Procedure(start, "cancelsalesquote", ("salesquotationnumber", "Q1")), "GallalinDcSalesQuotationStatusNotCreated"),
            };

            // Each refused call must answer with status "error" and name its label in the message:
            // S1 with confirmSalesOrderCheck set, unknown category Nope, unknown order S9, no
            // quotation number, unknown Q9, and Q1 already committed.
            foreach (var (answer, label) in refusals)
            {
                Assert.Equal("error", (string)answer["status"]);
                Assert.Contains(label, (string)answer["message"]);
            }
            // The refusals leave no prepayment invoice behind, and Q1 keeps the Confirmed status
            // from the commit.
            start.Seed(() =>
            {
                Assert.Equal(0, Count(new CustPrepaymentInvoiceTable()));
                Assert.Equal(SalesQuotationStatus.Confirmed, SalesQuotationTable.find("Q1").QuotationStatus);
            });
        }

        /// <summary>
        /// Builds a column list for entity metadata, each named column typed as String.
        /// </summary>
        static JArray Columns(params string[] names) =>
            new JArray(names.Select(n => new JObject { ["name"] = n, ["dataType"] = new JObject { ["name"] = "String" } }));

        /// <summary>The process entities of the order and quotation headers and of the name/value pairs, and customer C3.</summary>
        static void HeaderEntities(NoYes salesTotals, NoYes quoteTotals)
        {
            // Registers the two header entities and the name/value entity, then sets the two
            // totals flags in one transaction.
            PredefinedFunctions.ttsbegin();
            // Each entity is enabled, with Name equal to EntityName.
            foreach (string name in new[] { "SalesOrderHeaderEntity", "SalesQuotationHeaderEntity", "GallalinDcNameValue" })
            {
                GallalinProcessEntity entity = new GallalinProcessEntity();
                entity.Name = name;
                entity.EntityName = name;
                entity.Enabled = NoYes.Yes;
                entity.Insert();
            }
            CustTable customer = new CustTable();
            customer.AccountNum = "C3";
            customer.Insert();
            // find(true) selects the setup row for update so Update can write the two flags.
            GallalinDcSetup setup = GallalinDcSetup.find(true);
            setup.CalcSalesTotals = salesTotals;
            setup.CalcQuoteTotals = quoteTotals;
            setup.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>A configuration document that creates (or deletes) an order or quotation header with its name/value pairs.</summary>
        static string Header(bool order, string id, string action, params (string name, string value)[] pairs)
        {
            // Orders and quotations differ in entity, key column and customer account column; the
            // rest of the document is shared.
            string entity = order ? "SalesOrderHeaderEntity" : "SalesQuotationHeaderEntity";
            string key = order ? "SalesOrderNumber" : "SalesQuotationNumber";
            string account = order ? "OrderingCustomerAccountNumber" : "RequestingCustomerAccountNumber";
            // The document holds the configuration header, metadata for both entities with a
            // NameValue collection mapping the header key to RecordId, and the data row carrying
            // the action and one nested create row per pair.
            return new JObject
            {
                ["configuration"] = new JObject { ["name"] = "Cfg" + id, ["version"] = "1", ["index"] = 1, ["entity"] = entity, ["recordId"] = "" },
                ["__metadata"] = new JArray(
                    new JObject
                    {
                        ["name"] = entity, ["columns"] = Columns(key, account, "CurrencyCode"),
                        ["keys"] = new JArray(new JObject { ["columns"] = new JArray(new JObject { ["column"] = key }) }),
                        ["relations"] = new JArray(new JObject { ["name"] = "NameValue", ["entity2"] = "GallalinDcNameValue", ["multiplicity2"] = "Collection", ["keyMappings"] = new JArray(new JObject { ["keyColumn1"] = key, ["keyColumn2"] = "RecordId" }) })
                    },
                    new JObject
                    {
                        ["name"] = "GallalinDcNameValue", ["columns"] = Columns("RecordId", "Name", "Value"),
                        ["keys"] = new JArray(new JObject { ["columns"] = new JArray(new JObject { ["column"] = "RecordId" }, new JObject { ["column"] = "Name" }) })
                    }),
                ["data"] = new JObject
                {
                    ["__metadata"] = new JObject { ["entity"] = entity, ["action"] = action },
                    [key] = id, [account] = "C3", ["CurrencyCode"] = "EUR",
                    ["NameValue"] = new JArray(pairs.Select(p => new JObject
                    {
                        ["__metadata"] = new JObject { ["entity"] = "GallalinDcNameValue", ["action"] = "create" }, ["RecordId"] = id, ["Name"] = p.name, ["Value"] = p.value
                    }))
                }
            }.ToString();
        }

        /// <summary>
        /// Posts a configuration document to the configuration service's "process"; ownProcess
        /// passes straight through to the service call.
        /// </summary>
        static JObject Import(Start start, string document, bool ownProcess = false) =>
            start.Service("GallalinConfigurationService", "process", new { company = "dat", content = document }, ownProcess);

        /// <summary>The name/value pairs held for a record, as "name=value".</summary>
        static string[] Pairs(int rootTableId, string recordId)
        {
            // Scans every name/value row and keeps those whose RootTableId and RecordId both
            // match, so pairs of an order and a quotation with the same number stay apart.
            var pairs = new System.Collections.Generic.List<string>();
            GallalinDcNameValue nameValue = new GallalinDcNameValue();
            nameValue.Search(nameValue.__tablehandle());
            while (nameValue.NextRec())
            {
                if (nameValue.RootTableId == rootTableId && nameValue.RecordId == recordId)
                {
                    pairs.Add(nameValue.Name + "=" + nameValue.Value);
                }
            }
            // Sorting makes the result independent of storage order, for example
            // "size=L","color=red" becomes "color=red","size=L".
            return pairs.OrderBy(p => p).ToArray();
        }

        [Fact]
        public void NameValuePairsArriveWithTheirHeaderAndGoWithIt()
        {
            using Start start = new Start();
            // Both totals flags are off, so no totals come into play here.
            start.Seed(() => HeaderEntities(NoYes.No, NoYes.No));

            // The order and the quotation of one number arrive in runs of their own.
            JObject order = Import(start, Header(true, "Z7", "create", ("color", "red"), ("size", "L")), ownProcess: true);
            // The quotation uses the same number Z7 as the order, and the pairs must stay apart by
            // table.
            JObject quotation = Import(start, Header(false, "Z7", "create", ("color", "blue")));

            Assert.Equal("ok", (string)order["status"]);
            Assert.Equal("ok", (string)quotation["status"]);
            start.Seed(() =>
            {
                // The order's RecordId Z7 holds two pairs and the quotation's one, told apart by
                // the table ids.
                Assert.Equal(new[] { "color=red", "size=L" }, Pairs(SalesTable.__k_SalesTableId, "Z7"));
                Assert.Equal(new[] { "color=blue" }, Pairs(SalesQuotationTable.__k_SalesQuotationTableId, "Z7"));

                PredefinedFunctions.ttsbegin();
                // Deleting the order must remove its pairs and leave the quotation's pair, which
                // shares RecordId Z7.
                SalesTable.find("Z7", true).Delete();
                PredefinedFunctions.ttscommit();
                Assert.Empty(Pairs(SalesTable.__k_SalesTableId, "Z7"));
                Assert.Single(Pairs(SalesQuotationTable.__k_SalesQuotationTableId, "Z7"));

                PredefinedFunctions.ttsbegin();
                // Deleting the quotation then removes its pair as well.
                SalesQuotationTable.find("Z7", true).Delete();
                PredefinedFunctions.ttscommit();
                Assert.Empty(Pairs(SalesQuotationTable.__k_SalesQuotationTableId, "Z7"));
            });
        }

        [Fact]
        public void ConnectorWritesRecalculateTotalsOnlyWhereTheSetupAsks()
        {
            using Start start = new Start();
            start.Seed(() =>
            {
                // Quotation totals on and order totals off, so only the quotation write should
                // produce totals.
                HeaderEntities(NoYes.No, NoYes.Yes);
                PredefinedFunctions.ttsbegin();
                // A line of 120 for S7, inserted before its header arrives through the import.
                SalesLine line = new SalesLine();
                line.SalesId = "S7";
                line.LineNum = 1;
                line.ItemId = "I1";
                line.LineAmount = 120m;
                line.Insert();
                PredefinedFunctions.ttscommit();
            });

            // Creates header S7 while order totals are off.
            Import(start, Header(true, "S7", "create"));
            Import(start, Header(false, "Q7", "create"));
            start.Seed(() =>
            {
                // A RecId of 0 means find returned no totals row, so no order totals were written.
                Assert.Equal(0, SalesOrderTotals.find("S7").RecId);
                // With quotation totals on, creating Q7 produced a totals row.
                Assert.NotEqual(0, SalesQuotationCalculatedTotals.find("Q7").RecId);
                PredefinedFunctions.ttsbegin();
                // Turns order totals on before S7 is written again.
                GallalinDcSetup setup = GallalinDcSetup.find(true);
                setup.CalcSalesTotals = NoYes.Yes;
                setup.Update();
                PredefinedFunctions.ttscommit();
            });
            // The update of S7 now recalculates its totals from the seeded line of 120.
            Import(start, Header(true, "S7", "update"));

            start.Seed(() => Assert.Equal(120m, SalesOrderTotals.find("S7").OrderTotalAmount));
        }

        [Fact]
        public void HeaderEntitiesShowTheNameValueCompositionAndTheManifestTheDcProcedures()
        {
            using Start start = new Start();
            // The header entities are registered so getentity can describe them below.
            start.Seed(() => HeaderEntities(NoYes.No, NoYes.No));

            JObject list = Metadata(start, new JObject { ["name"] = "getprocedures" });
            JObject commit = Metadata(start, new JObject { ["name"] = "getprocedure", ["procedure"] = "commitsalesquote" });

            // Both header entities are checked for the same composition, each mapped from its own
            // key column.
            foreach (var (name, key) in new[] { ("SalesOrderHeaderEntity", "SalesOrderNumber"), ("SalesQuotationHeaderEntity", "SalesQuotationNumber") })
            {
                JObject entity = Metadata(start, new JObject { ["name"] = "getentity", ["entity"] = name });
                // Single requires exactly one relation of the entity to GallalinDcNameValue.
                JToken composition = Content(entity)["relations"].Single(r => (string)r["entity2"] == "GallalinDcNameValue");
                Assert.Equal("Collection", (string)composition["multiplicity2"]);
                Assert.Equal(key, (string)composition["keyMappings"][0]["keyColumn1"]);
                Assert.Equal("RecordId", (string)composition["keyMappings"][0]["keyColumn2"]);
            }
            // The procedure list must include the three Digital Commerce functions.
            string[] names = ((JArray)Content(list)).Select(p => (string)p["name"]).ToArray();
            Assert.Contains("postprepaymentinvoice", names);
            Assert.Contains("commitsalesquote", names);
            Assert.Contains("cancelsalesquote", names);
            // commitsalesquote must take salesquotationnumber as a required argument.
            Assert.Contains(Content(commit)["arguments"], a => (string)a["name"] == "salesquotationnumber" && (bool)a["required"]);
        }
    }
}
