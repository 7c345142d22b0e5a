namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class GallalinConnectorHandler : XppObjectBase, GallalinConnectorHandlerInterfaceV3
    {
        Map localValues;
        List loggingDetails;

        public delegate bool OnBeforeWriteDelegate(GallalinConnectorHandler instance, Common record, object[] fieldsValuesMap);
        public delegate void OnAfterProcessEntityDelegate(GallalinConnectorHandler instance, Common record, GallalinRecordActions action);

        protected GallalinConnectorHandler()
        {
            // localValues carries per-handler state between the callbacks, such as the cached root
            // table id and the "_activeBomRoute_" flag. Keys and values are both strings, so
            // numbers are stored through int2str.
            this.localValues = new Map(Types.String, Types.String);
            // Release messages collect here until loggingDetailList packs them and resets the
            // list.
            this.loggingDetails = new List(Types.String);
        }

        public static GallalinConnectorHandler construct()
        {
            return new GallalinConnectorHandler();
        }

        protected virtual int getRootTable(Common _record)
        {
            int ret = 0;

            if (this.localValues.exists("roottable"))
            {
                // The root table id is cached in localValues under "roottable" as a string. Only
                // the first record this handler sees decides the root table; later calls ignore
                // the table of the record passed in. The same handler instance must therefore
                // serve one entity only.
                ret = PredefinedFunctions.str2int(CastHelper.ObjectToString(this.localValues.lookup("roottable")));
            }
            else
            {
                ret = GallalinDataEntityHelper.getEntityRootTableId(_record.TableId);
                this.localValues.insert("roottable", PredefinedFunctions.int2str(ret));
            }
            return ret;
        }

        protected virtual string getMapValue(Map _valueMap, string _fkey)
        {
            // A missing key gives an empty string instead of an error. Callers treat an empty
            // string as "not sent".
            if (_valueMap.exists(_fkey))
            {
                return CastHelper.ObjectToString(_valueMap.lookup(_fkey));
            }
            return "";
        }

        protected virtual string getMapInternalValue(Map _valueMap, string _fkey)
        {
            // Internal values are stored under the same key with a leading "~". For example,
            // "Price" is looked up as "~Price".
            return this.getMapValue(_valueMap, "~" + _fkey);
        }

        /// <summary>
        /// Performs action after a company environment changed.
        /// </summary>
        /// <param name="_parentRecord">
        /// Commonn object of the parent record.
        /// </param>
        /// <param name="_sibblingRecord">
        /// Common object of sibbling record.
        /// </param>
        /// <param name = "_company">
        /// The name of the company.
        /// </param>
        /// <param name = "_parentValuesMap">
        /// Map of field values of parent.
        /// </param>
        public virtual void OnBeforeChangeCompany(Common _parentRecord, Common _sibblingRecord, string _company, object[] _parentValuesMap)
        {
            EcoResProduct productRecord;
            EcoResDistinctProductVariant variantRecord;
            string productNumber;
            string modelGroupId;
            Map valueMap;

            // This local function shadows the cached member getRootTable. Here the root table is
            // worked out fresh from each record's TableId, because parent and sibling records can
            // belong to different tables, and a cached value would give both the same answer.
            int getRootTable(Common _record)
            {
                return GallalinDataEntityHelper.getEntityRootTableId(_record.TableId);
            }

            productRecord = new EcoResProduct();
            variantRecord = new EcoResDistinctProductVariant();

            productNumber = "";
            // The company id is cut to the CompanyId length before use, so the release and the log
            // both see the same value.
            _company = EdtHelper.GetEdtStringTruncated(_company, "CompanyId");

            // The product is released first and the variant after it. A variant release into a
            // company presumably needs its master already released there, so this order is kept.
            if (getRootTable(_parentRecord) == InventTable.__k_InventTableId)
            {
                // find product and check if product exist on company environment
                // find product display number
                productNumber = EdtHelper.GetEdtStringTruncated(GallalinTableFieldHelper.getFieldValueStr(_parentRecord, "ProductNumber"),
                                                                    "EcoResProductDisplayProductNumber");
                // find product record
                productRecord = EcoResProduct.findByProductNumber(productNumber);
                // release product
                if (productRecord.RecId != 0)
                {
                    // map composite values for Renlerio
                    valueMap = Map.create(_parentValuesMap);

                    // integrate released product
                    modelGroupId = EdtHelper.GetEdtStringTruncated((valueMap.exists("REL_ModelGroupId") ? CastHelper.ObjectToString(valueMap.lookup("REL_ModelGroupId")) : InventModelGroupItem.findByItemIdLegalEntity(productNumber, PredefinedFunctions.curext()).ModelGroupId), "InventModelGroupId");
                    // release master product
                    if (GallalinEcoResProductHelper.releaseProductInCompany(productRecord, _company, modelGroupId))
                    {
                        // logging of products
                        this.logProductRelease(productNumber, _company);
                    }
                }
            }

            if (getRootTable(_sibblingRecord) == InventDimCombination.__k_InventDimCombinationId)
            {
                // find product variant and check if product exist on company environment
                // find product variant display number
                productNumber = EdtHelper.GetEdtStringTruncated(GallalinTableFieldHelper.getFieldValueStr(_sibblingRecord, "ProductVariantNumber"),
                                                                    "EcoResProductDisplayProductNumber");
                // The found product may be a master or a distinct product, not a variant. In that
                // case the cast gives null and a blank buffer takes its place, so the RecId test
                // below skips the release.
                variantRecord = (EcoResProduct.findByDisplayProductNumber(productNumber).GetConcreteTable() as EcoResDistinctProductVariant) ?? new EcoResDistinctProductVariant();
                // release variants
                if (variantRecord.RecId != 0)
                {
                    // integrate released variants
                    if (GallalinEcoResProductHelper.releaseVariantInCompany(variantRecord, _company))
                    {
                        // logging of variants
                        this.logProductVariantRelease(productNumber, _company);
                    }
                }
            }
        }

        // log product release
        private void logProductRelease(string _productNumber, string _company)
        {
            _productNumber = EdtHelper.GetEdtStringTruncated(_productNumber,
                                                                "EcoResProductDisplayProductNumber");
            _company = EdtHelper.GetEdtStringTruncated(_company,
                                                            "CompanyId");

            // The company is shown in upper case in the message, whatever case was sent.
            loggingDetails.addEnd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinReleasedProduct"), new object[] { _productNumber, PredefinedFunctions.Strupr(_company) }));
        }

        // log product variant release
        private void logProductVariantRelease(string _productNumber, string _company)
        {
            string variant;

            // The first ":"-separated part of the variant number is kept for the message before
            // the full number is truncated. For example, "P100:RED" gives "P100", which is passed
            // along with the full number.
            variant = CastHelper.ObjectToString(PredefinedFunctions.qpeek(GallalinGlobalHelper.str2con(_productNumber, ":"), 1));

            _productNumber = EdtHelper.GetEdtStringTruncated(_productNumber,
                                                                "EcoResProductDisplayProductNumber");
            _company = EdtHelper.GetEdtStringTruncated(_company,
                                                            "CompanyId");

            loggingDetails.addEnd(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinReleasedVariant"), new object[] { _productNumber, variant, PredefinedFunctions.Strupr(_company) }));
        }

        /// <summary>
        /// Deletes processed composition details.
        /// </summary>
        /// <param name = "record">
        /// The record buffer.
        /// </param>
        public virtual bool deleteCompositionDetails(Common record)
        {
            // Nothing is deleted here, so it answers false: the parent keeps its action and the
            // details are found by their keys and updated.
            return false;
        }

        /// <summary>
        /// Performs action before composition entity is taken from map of fields.
        /// </summary>
        /// <param name = "record">
        /// Common object of sibbling record.
        /// </param>
        public virtual void OnBeforeProcessComposition(Common record)
        {
        }

        /// <summary>
        /// Performs action before a record insertion.
        /// </summary>
        /// <param name="record">
        /// The common object that should be inserted.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        /// <returns>
        /// Indicates whether the record can be inserted; <c>true</c> if it can be inserted; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool OnBeforeInsert(Common record, object[] fieldsValuesMap)
        {
            EcoResProductMasterManager  productManager;
            string                      productNumber;
            long                        productGroupRecId;
            long                        storageGroupRecId;
            long                        trackingGroupRecId;
            EcoResVariantConfigurationTechnologyType productVCTtype;
            string                      productSearchName;
            long                        productRecId;
            string                      value;
            Map                         valueMap;
            BOMTable                    bomHeader;
            string                      bomId;
            RouteTable                  routeHeader;
            string                      routeId;
            int                         rootTableId;

            // Field names are cut to the FieldName length before the lookup on the incoming
            // record.
            object getRecordValue(string _field, Types _type = Types.String)
            {
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");
                return GallalinTableFieldHelper.getFieldValue(record, _field, _type);
            }

            // map values from fieldsValuesMap
            valueMap = Map.create(fieldsValuesMap);

            productManager = null;
            productNumber = "";
            productGroupRecId = 0;
            storageGroupRecId = 0;
            trackingGroupRecId = 0;
            productVCTtype = EcoResVariantConfigurationTechnologyType.None;
            productSearchName = "";
            productRecId = 0;
            value = "";

            bomHeader = new  BOMTable();
            bomId     = "";
            routeHeader = new  RouteTable();
            routeId     = "";

            // check Root table, owner of Processing Composition entity
            rootTableId = this.getRootTable(record);

            if (rootTableId == InventTable.__k_InventTableId)
            {
                // get item/product information from sent record
                productNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("ProductNumber")),
                                                                    "EcoResProductDisplayProductNumber");
                // An empty ProductNumber marks a product not yet known to the incoming record. It
                // is then resolved or created from ItemNumber. A record that already carries a
                // ProductNumber is passed through unchanged.
                if (string.IsNullOrEmpty(productNumber))
                {
                    // get Item information from InventTable
                    productNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("ItemNumber")),
                                                                        "EcoResProductDisplayProductNumber");
                    // find existing product
                    productRecId = EcoResProduct.findByProductNumber(productNumber).RecId;
                    if (productRecId == 0)
                    {
                        productSearchName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("SearchName")),
                                                                                "EcoResProductSearchName");
                        // With no SearchName sent, an alias built from PDT_Description is used. If
                        // the description is empty as well, the search name stays empty.
                        if (string.IsNullOrEmpty(productSearchName))
                        {
                            // use product name as search name
                            productSearchName = EdtHelper.GetEdtStringTruncated(Global.name2Alias(this.getMapValue(valueMap, "PDT_Description")),
                                                                                    "EcoResProductSearchName");
                        }

                        // use default product dimensions if not set in fieldsValuesMap
                        storageGroupRecId = EcoResStorageDimensionGroup.findByDimensionGroupName(CastHelper.ObjectToString(getRecordValue("StorageDimensionGroupName"))).RecId;
                        trackingGroupRecId = EcoResTrackingDimensionGroup.findByDimensionGroupName(CastHelper.ObjectToString(getRecordValue("TrackingDimensionGroupName"))).RecId;
                        productGroupRecId = EcoResProductDimensionGroup.findByDimensionGroupName(CastHelper.ObjectToString(getRecordValue("ProductDimensionGroupName"))).RecId;

                        // create master product
                        productManager = EcoResProductMasterManager.construct();
                        // A plain distinct product is created only when no variant technology is
                        // sent and no product dimension group is found. Either one makes the
                        // product a master, because variants need dimensions.
                        if (!valueMap.exists("PDT_VariantConfigurationTechnology") && productGroupRecId == 0)
                        {
                            productRecId = productManager.createDistinctProduct(productNumber,
                                                                                productSearchName,
                                                                                EcoResProductType.Item,
                                                                                storageGroupRecId,
                                                                                trackingGroupRecId);
                        }
                        else
                        {
                            value = this.getMapValue(valueMap, "PDT_VariantConfigurationTechnology");
                            // The technology may come as a number or as an enum symbol name. Text
                            // that is not a valid integer is mapped through the enum's symbol
                            // names.
                            productVCTtype = (EcoResVariantConfigurationTechnologyType)(!Global.str2IntOk(value) ? Global.symbol2Enum(Global.enumName2Id("EcoResVariantConfigurationTechnologyType"), value) : PredefinedFunctions.str2int(value));

                            productRecId = productManager.createProductMaster(productNumber,
                                                                                productSearchName,
                                                                                EcoResProductType.Item,
                                                                                productVCTtype,
                                                                                productGroupRecId,
                                                                                storageGroupRecId,
                                                                                trackingGroupRecId);
                        }

                        // The product name and description are written right after creation, using
                        // the search name and PDT_Description.
                        GallalinEcoResProductHelper.writeProductName(productRecId, productSearchName, this.getMapValue(valueMap, "PDT_Description"));

                        // go get the product display number and set the value back in record to so Proccessing Composition Entity has correct ItemNumber
                        productNumber = EdtHelper.GetEdtStringTruncated(EcoResProduct.find(productRecId).DisplayProductNumber, "EcoResProductDisplayProductNumber");
                    }

                    // write item/product information from InventTable record
                    GallalinTableFieldHelper.setFieldValue(record, "ProductNumber", productNumber);
                }
            }
            else if (rootTableId == InventDimCombination.__k_InventDimCombinationId)
            {
                // get product/variant information from record
                productNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("ProductMasterNumber")),
                                                                    "EcoResProductDisplayProductNumber");
                if (!string.IsNullOrEmpty(productNumber))
                {
                    productRecId = EcoResProduct.findByProductNumber(productNumber).RecId;
                }
                // When ProductMasterNumber is missing, the master is found through the item's
                // Product field. The product number is then filled in from that master.
                if (string.IsNullOrEmpty(productNumber))
                {
                    // get item information from InventDimCombination record
                    string itemId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("ItemNumber")),
                                                                        "ItemId");
                    // get master product
                    productRecId = InventTable.find(itemId).Product;
                    if (productRecId != 0)
                    {
                        productNumber = EdtHelper.GetEdtStringTruncated(((EcoResProduct)EcoResProduct.find(productRecId).GetConcreteTable()).productNumber(), "EcoResProductDisplayProductNumber");
                    }
                }

                // A RecId of 0 means no master was found. The record is then left alone, and no
                // dimension values are added.
                if (productRecId != 0)
                {
                    // write product master information from InventDimCombination record
                    GallalinTableFieldHelper.setFieldValue(record, "ProductMasterNumber", productNumber);

                    // add new inventory dimension values
                    GallalinEcoResProductHelper.addActiveProductDimValue(productRecId, CastHelper.ObjectToString(getRecordValue("ProductColorId")), InventDim.__k_InventColorId_ID);
                    GallalinEcoResProductHelper.addActiveProductDimValue(productRecId, CastHelper.ObjectToString(getRecordValue("ProductStyleId")), InventDim.__k_InventStyleId_ID);
                    GallalinEcoResProductHelper.addActiveProductDimValue(productRecId, CastHelper.ObjectToString(getRecordValue("ProductConfigurationId")), InventDim.__k_configId_ID);
                    GallalinEcoResProductHelper.addActiveProductDimValue(productRecId, CastHelper.ObjectToString(getRecordValue("ProductSizeId")), InventDim.__k_InventSizeId_ID);
                    GallalinEcoResProductHelper.addActiveProductDimValue(productRecId, CastHelper.ObjectToString(getRecordValue("ProductVersionId")), InventDim.__k_InventVersionId_ID);
                }
            }
            else if (rootTableId == BOMVersion.__k_BOMVersionId)
            {
                // find existing BOMTable record with same BOMId from Composite
                bomId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("BOMId")),
                                                                "BOMId");
                // A BOM version needs an existing BOM header. A missing header is created from the
                // version's own fields, and an existing one is left as it is.
                if (!BOMTable.exist(bomId))
                {
                    // create BOMTable record using BOMVersion information
                    bomHeader.Initvalue();
                    bomHeader.BOMId = EdtHelper.GetEdtStringTruncated(bomId, "BOMId");
                    bomHeader.Name = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("VersionName")), "Name");
                    bomHeader.PmfBOMFormula = PmfBOMFormula.BOM;
                    bomHeader.SiteId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("ProductionSiteId")), "InventSiteId");
                    bomHeader.Approved = (NoYes)CastHelper.ObjectToInt(getRecordValue("isApproved", Types.Enum));
                    bomHeader.Approver = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(getRecordValue("ApproverPersonnelNumber"))).RecId;
                    // The item group comes from ManufacturedItemNumber. An unknown item gives an
                    // empty group.
                    bomHeader.ItemGroupId = EdtHelper.GetEdtStringTruncated(InventTable.find(CastHelper.ObjectToString(getRecordValue("ManufacturedItemNumber"))).itemGroupId(),
                                                                        "ItemGroupId");
                    bomHeader.Insert();
                }
            }
            else if (rootTableId == RouteVersion.__k_RouteVersionId)
            {
                // find existing RouteTable record with same RouteId from Composite
                routeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("RouteId")),
                                                            "RouteId");
                // Route versions need a RouteTable header in the same way. A missing one is built
                // from the version fields, and an existing one is never changed.
                if (!RouteTable.exist(routeId))
                {
                    // create RouteTable record using RouteVersion information
                    routeHeader.Initvalue();
                    routeHeader.RouteId = EdtHelper.GetEdtStringTruncated(routeId, "RouteId");
                    routeHeader.Name = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(getRecordValue("VersionName")), "Name");
                    routeHeader.Approved = (NoYes)CastHelper.ObjectToInt(getRecordValue("isApproved", Types.Enum));
                    routeHeader.Approver = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(getRecordValue("ApproverPersonnelNumber"))).RecId;
                    routeHeader.ItemGroupId = EdtHelper.GetEdtStringTruncated(InventTable.find(CastHelper.ObjectToString(getRecordValue("ItemNumber"))).itemGroupId(),
                                                                        "ItemGroupId");
                    routeHeader.Insert();
                }
            }

            // The insert always goes ahead; nothing in this method vetoes it.
            return true;
        }

        /// <summary>
        /// Performs action after an record insert.
        /// </summary>
        /// <param name="record">
        /// The common object that has just been inserted.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        public virtual void OnAfterInsert(Common record, object[] fieldsValuesMap)
        {
        }

        /// <summary>
        /// Performs action before a record write - insert a new or update an existing record.
        /// </summary>
        /// <param name="record">
        /// The common object that should be written.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        /// <returns>
        /// Indicates whether the record can be written; <c>true</c> if it can be written; otherwise, <c>false</c>.
        /// </returns>
        [DebuggerHidden()]
        public virtual bool OnBeforeWrite(Common record, object[] fieldsValuesMap)
        {
            if (GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnBeforeWriteList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("OnBeforeWrite");
                try
                {
                    __xdsqueue.Push(0);
                    return GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.CCOnBeforeWrite(this, record, fieldsValuesMap);
                }
                finally
                {
                    __xdsqueue.Pop();
                    if (__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("OnBeforeWrite");
                    }
                }
            }
            return this.OnBeforeWriteImpl(record, fieldsValuesMap);
        }

        public bool OnBeforeWriteImpl(Common record, object[] fieldsValuesMap)
        {
            int rootTableId = this.getRootTable(record);

            // A BOM or route version sent active is written inactive; the "_activeBomRoute_" flag
            // has OnAfterProcessEntity activate it once it is written.
            if ((rootTableId == BOMVersion.__k_BOMVersionId || rootTableId == RouteVersion.__k_RouteVersionId)
                && (NoYes)CastHelper.ObjectToInt(GallalinTableFieldHelper.getFieldValue(record, "isActive", Types.Enum)) == NoYes.Yes)
            {
                GallalinTableFieldHelper.setFieldValue(record, "isActive", NoYes.No);
                localValues.insert("_activeBomRoute_", PredefinedFunctions.int2str((int)NoYes.Yes));
            }
            return true;
        }

        /// <summary>
        /// Performs action after a record write - insert or update.
        /// </summary>
        /// <param name="record">
        /// The common object that has just been written.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        public virtual void OnAfterWrite(Common record, object[] fieldsValuesMap)
        {
            GallalinReleaseProductCompany    productCompany;
            EcoResProduct               productRecord;
            EcoResProduct               masterRecord;
            EcoResDistinctProductVariant variantRecord;
            int                         rootTableId;

            string productNumber;

            productCompany = new GallalinReleaseProductCompany();
            productRecord = new EcoResProduct();
            masterRecord = new EcoResProduct();
            variantRecord = new EcoResDistinctProductVariant();

            productNumber = "";

            // check if Product of breed data need to be release to companies
            rootTableId = this.getRootTable(record);

            if (rootTableId == InventTable.__k_InventTableId)
            {
                // find product
                productNumber = EdtHelper.GetEdtStringTruncated(GallalinTableFieldHelper.getFieldValueStr(record, "ProductNumber"),
                                                                    "EcoResProductDisplayProductNumber");
                productRecord = EcoResProduct.findByProductNumber(productNumber);
                // release product if not all companies
                if (productRecord.RecId != 0)
                {
                    Map valueMap = Map.create(fieldsValuesMap);
                    string modelGroupId = EdtHelper.GetEdtStringTruncated((valueMap.exists("REL_ModelGroupId") ? CastHelper.ObjectToString(valueMap.lookup("REL_ModelGroupId")) : InventModelGroupItem.findByItemIdLegalEntity(productNumber, PredefinedFunctions.curext()).ModelGroupId),
                                            "InventModelGroupId");

                    // The loop walks every company set up for this product in
                    // GallalinReleaseProductCompany and releases the product into each. A message is
                    // logged only when the helper reports a release.
                    productCompany = GallalinReleaseProductCompany.getReleaseCompanies(productRecord.RecId);
                    while (productCompany.RecId != 0)
                    {
                        if (GallalinEcoResProductHelper.releaseProductInCompany(productRecord, productCompany.CompanyId, modelGroupId))
                        {
                            // log product
                            this.logProductRelease(productNumber, productCompany.CompanyId);
                        }
                        productCompany.Next();
                    }
                }
            }
            else if (rootTableId == InventDimCombination.__k_InventDimCombinationId)
            {
                // find product variant
                productNumber = EdtHelper.GetEdtStringTruncated(GallalinTableFieldHelper.getFieldValueStr(record, "ProductVariantNumber"),
                                                                    "EcoResProductDisplayProductNumber");
                if (!string.IsNullOrEmpty(productNumber))
                {
                    // A number that does not resolve to a distinct product variant gives a blank
                    // buffer, so the release below is skipped.
                    variantRecord = (EcoResProduct.findByDisplayProductNumber(productNumber).GetConcreteTable() as EcoResDistinctProductVariant) ?? new EcoResDistinctProductVariant();
                    if (variantRecord.RecId != 0)
                    {
                        // release product if not all companies
                        masterRecord = EcoResProduct.find(variantRecord.ProductMaster);
                        productCompany = GallalinReleaseProductCompany.getReleaseCompanies(masterRecord.RecId);
                        while (productCompany.RecId != 0)
                        {
                            if (GallalinEcoResProductHelper.releaseVariantInCompany(variantRecord, productCompany.CompanyId))
                            {
                                // log product
                                this.logProductVariantRelease(productNumber, productCompany.CompanyId);
                            }
                            productCompany.Next();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs action before an record update.
        /// </summary>
        /// <param name="record">
        /// The common object that should be updated.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        /// <returns>
        /// Indicates whether the record can be updated; <c>true</c> if it can be updated; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool OnBeforeUpdate(Common record, object[] fieldsValuesMap)
        {
            EcoResProduct   product;
            Map             valueMap;
            string          productNumber;
            long            productGroupRecId;
            long            storageGroupRecId;
            long            trackingGroupRecId;
            string          productSearchName;
            string          productDescription;

            string getRecordValueStr(string _field)
            {
                _field = EdtHelper.GetEdtStringTruncated(_field, "FieldName");
                return GallalinTableFieldHelper.getFieldValueStr(record, _field);
            }

            // map values from fieldsValuesMap
            valueMap = Map.create(fieldsValuesMap);

            product = new EcoResProduct();
            productNumber = "";
            productGroupRecId = 0;
            storageGroupRecId = 0;
            trackingGroupRecId = 0;

            if (this.getRootTable(record) == InventTable.__k_InventTableId)
            {
                // find product
                productNumber = EdtHelper.GetEdtStringTruncated(getRecordValueStr("ProductNumber"),
                                                                    "EcoResProductDisplayProductNumber");
                if (string.IsNullOrEmpty(productNumber))
                {
                    productNumber = EdtHelper.GetEdtStringTruncated(getRecordValueStr("ItemNumber"),
                                                                        "EcoResProductDisplayProductNumber");
                }
                product = EcoResProduct.findByProductNumber(productNumber);

                // get product/storage dimension groups
                storageGroupRecId = EcoResStorageDimensionGroup.findByDimensionGroupName(getRecordValueStr("StorageDimensionGroupName")).RecId;
                trackingGroupRecId = EcoResTrackingDimensionGroup.findByDimensionGroupName(getRecordValueStr("TrackingDimensionGroupName")).RecId;
                productGroupRecId = EcoResProductDimensionGroup.findByDimensionGroupName(getRecordValueStr("ProductDimensionGroupName")).RecId;

                // Dimension groups are updated only when at least one of them is found by name.
                // Names that are missing or unknown leave the current groups in place.
                if (storageGroupRecId != 0 || trackingGroupRecId != 0 || productGroupRecId != 0)
                {
                    // update new storage/tracking dimension group
                    EcoResProductInventoryDimensionGroups.updateDimensionGroupsForProduct(product.RecId, productGroupRecId, storageGroupRecId, trackingGroupRecId);
                }

                // update product name/description when a search name or a description is sent
                productSearchName = EdtHelper.GetEdtStringTruncated(getRecordValueStr("SearchName"),
                                                                        "EcoResProductSearchName");
                productDescription = EdtHelper.GetEdtStringTruncated(this.getMapValue(valueMap, "PDT_Description"),
                                                                        "EcoResDescription");
                // A name update runs only when a search name or a description was sent. Whichever
                // is missing keeps its current value, so one part can change without clearing the
                // other.
                if (!string.IsNullOrEmpty(productSearchName) || !string.IsNullOrEmpty(productDescription))
                {
                    if (string.IsNullOrEmpty(productSearchName))
                    {
                        productSearchName = EdtHelper.GetEdtStringTruncated(product.SearchName,
                                                                                "EcoResProductSearchName");
                    }
                    if (string.IsNullOrEmpty(productDescription))
                    {
                        productDescription = EdtHelper.GetEdtStringTruncated(((EcoResProduct)product.GetConcreteTable()).productDescription(),
                                                                                "EcoResDescription");
                    }

                    // update product name/description
                    GallalinEcoResProductHelper.writeProductName(product.RecId, productSearchName, productDescription);
                }
            }

            return true;
        }

        /// <summary>
        /// Performs action after a record update.
        /// </summary>
        /// <param name="record">
        /// The common object that has just been updated.
        /// </param>
        /// <param name = "fieldsValuesMap">
        /// Map of field values.
        /// </param>
        public virtual void OnAfterUpdate(Common record, object[] fieldsValuesMap)
        {
        }

        /// <summary>
        /// Performs action before record deletion.
        /// </summary>
        /// <param name="record">The common object that should be deleted.</param>
        /// <param name = "fieldsValuesMap">Map of field values.</param>
        /// <returns>
        /// Indicates whether the record can be deleted; <c>true</c> if it can be deleted; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool OnBeforeDelete(Common record, object[] fieldsValuesMap)
        {
            return true;
        }

        /// <summary>
        /// Performs action after a record deletion.
        /// </summary>
        /// <param name="record">The common object that has just been deleted.</param>
        /// <param name = "fieldsValuesMap">Map of field values.</param>
        public virtual void OnAfterDelete(Common record, object[] fieldsValuesMap)
        {
        }

        /// <summary>
        /// Performs action before an entity is fetched.
        /// </summary>
        /// <param name="valueRecord">The value record.</param>
        /// <param name = "action">The action being performed.</param>
        /// <returns>Return value indicating what actions to perform next - create a new value record or update an existing one.</returns>
        public virtual GallalinRecordActions OnBeforeProcessEntity(Common valueRecord, GallalinRecordActions action)
        {
            Common _record;
            int _rootTableId, _itemNumberFieldId, _fieldId;
            string _itemNumber, _inventTransIdValue;

            _record = new Common();
            _rootTableId = 0;
            _itemNumberFieldId = 0;
            _fieldId = 0;
            _itemNumber = "";
            _inventTransIdValue = "";

            _rootTableId = this.getRootTable(valueRecord);

            if (_rootTableId == SalesQuotationLine.__k_SalesQuotationLineId
                || _rootTableId == SalesLine.__k_SalesLineId)
            {
                // A sales or quotation line sent as an update is checked against the line found by
                // its lot id (InventTransId). A different item there means the line was replaced.
                // The old line is deleted, its lot id is cleared, and the action becomes Create,
                // so a new line is made instead of the wrong one being overwritten.
                if (action == ExtensibleEnumValues.GallalinRecordActions_Values.Update)
                {
                    //check if this is newly added line
                    _fieldId = PredefinedFunctions.Fieldname2id(valueRecord.TableId, "InventoryLotId");
                    if (_fieldId != 0)
                    {
                        _itemNumberFieldId = PredefinedFunctions.Fieldname2id(valueRecord.TableId, "ItemNumber");
                        _inventTransIdValue = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(valueRecord.LoadField(_fieldId)), "TradeInventTransId");
                        _itemNumber = (_rootTableId == SalesLine.__k_SalesLineId) ? SalesLine.findInventTransId(_inventTransIdValue).ItemId : SalesQuotationLine.findInventTransId(_inventTransIdValue).ItemId;
                        _itemNumber = EdtHelper.GetEdtStringTruncated(_itemNumber, "ItemId");
                        // An empty item means no line was found for the lot id. The update then
                        // goes ahead unchanged.
                        if (!string.IsNullOrEmpty(_itemNumber) && !EqualHelper.Equal((object)_itemNumber, valueRecord.LoadField(_itemNumberFieldId)))
                        {
                            _record = GallalinTableHelper.recordFind(valueRecord, true);
                            // The delete and the switch to Create happen only when the delete is
                            // allowed. Otherwise the action stays an Update.
                            if (_record.Validatedelete())
                            {
                                _record.Delete();
                                valueRecord.FieldSetNum(_fieldId, "");
                                action = ExtensibleEnumValues.GallalinRecordActions_Values.Create;
                            }
                        }
                    }
                }
            }
            else if (_rootTableId == GallalinPropertyTable.__k_GallalinPropertyTableId)
            {
                // Property records are always created and never updated.
                action = ExtensibleEnumValues.GallalinRecordActions_Values.Create;
            }
            else if (_rootTableId == InventItemInventSetup.__k_InventItemInventSetupId)
            {
                // Item inventory setup and attribute values are treated as already existing, so a
                // Create is turned into an Update.
                if (action == ExtensibleEnumValues.GallalinRecordActions_Values.Create)
                {
                    action = ExtensibleEnumValues.GallalinRecordActions_Values.Update;
                }
            }
            else if (_rootTableId == EcoResAttributeValue.__k_EcoResAttributeValueId)
            {
                string attrType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(GallalinTableFieldHelper.getFieldValue(valueRecord, "AttributeTypeName")),
                                                                    "Name");
                // When AttributeTypeName is missing, it is filled in from the attribute named in
                // AttributeName before the record is processed.
                if (string.IsNullOrEmpty(attrType))
                {
                    // assign missing AttributeTypeName from EcoResAttribute
                    GallalinTableFieldHelper.setFieldValue(valueRecord, "AttributeTypeName", GallalinEcoResProductHelper.getTypeOfAttribute(CastHelper.ObjectToString(GallalinTableFieldHelper.getFieldValue(valueRecord, "AttributeName"))));
                }
                if (action == ExtensibleEnumValues.GallalinRecordActions_Values.Create)
                {
                    action = ExtensibleEnumValues.GallalinRecordActions_Values.Update;
                }
            }
            return action;
        }

        /// <summary>
        /// Performs action after an entity has been fetched.
        /// </summary>
        /// <param name="record">The common object that has been fetched.</param>
        /// <param name = "action">The action that has been performed.</param>
        [DebuggerHidden()]
        public virtual void OnAfterProcessEntity(Common record, GallalinRecordActions action)
        {
            if (GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.OnAfterProcessEntityList.Count > 0)
            {
                Stack<int> __xdsqueue = this.__CheckIfCorCMethodCallRecursive("OnAfterProcessEntity");
                try
                {
                    __xdsqueue.Push(0);
                    GallalinConnectorHandler.GallalinConnectorHandlerCoCHelper.CCOnAfterProcessEntity(this, record, action);
                    return;
                }
                finally
                {
                    __xdsqueue.Pop();
                    if (__xdsqueue.Count <= 0)
                    {
                        this.__CheckIfCorCMethodCallRecursiveExited("OnAfterProcessEntity");
                    }
                }
            }
            this.OnAfterProcessEntityImpl(record, action);
        }

        public void OnAfterProcessEntityImpl(Common record, GallalinRecordActions action)
        {
            BOMVersion  currentBom;
            RouteVersion currentRoute;
            int rootTableId;

            currentBom = new BOMVersion();
            currentRoute = new RouteVersion();

            rootTableId = this.getRootTable(record);

            if (rootTableId == BOMVersion.__k_BOMVersionId)
            {
                // Activation happens only after a create or an update, and only when the
                // "_activeBomRoute_" flag is present. The flag is removed afterwards even when no
                // version was found, so each flag activates at most one version.
                if (((action == ExtensibleEnumValues.GallalinRecordActions_Values.Create) || (action == ExtensibleEnumValues.GallalinRecordActions_Values.Update)) && localValues.exists("_activeBomRoute_"))
                {
                    currentBom = BOMVersion.findRecId(record.RecId);
                    if (currentBom.RecId != 0)
                    {
                        // isActive is marked only when the BOM activation reports success.
                        if (GallalinEcoResProductHelper.bomVersionActivate(currentBom))
                        {
                            GallalinTableFieldHelper.setFieldValue(record, "isActive", NoYes.Yes);
                        }
                    }
                    localValues.remove("_activeBomRoute_");
                }
            }
            else if (rootTableId == RouteVersion.__k_RouteVersionId)
            {
                if (((action == ExtensibleEnumValues.GallalinRecordActions_Values.Create) || (action == ExtensibleEnumValues.GallalinRecordActions_Values.Update)) && localValues.exists("_activeBomRoute_"))
                {
                    currentRoute = RouteVersion.findRecId(record.RecId);
                    if (currentRoute.RecId != 0)
                    {
                        GallalinEcoResProductHelper.routeVersionActivate(currentRoute);
                        // Unlike the BOM branch, isActive is set without checking the result of
                        // the route activation.
                        GallalinTableFieldHelper.setFieldValue(record, "isActive", NoYes.Yes);
                    }
                    localValues.remove("_activeBomRoute_");
                }
            }
        }

        /// <summary>
        /// Adds add field map of Processing Entity.
        /// </summary>
        /// <param name="processEentity">Gallalin->GallalinProcessEntity buffer.</param>
        public virtual void addProcessEntityFields(GallalinProcessEntity processEentity)
        {
        }

        /// <summary>
        /// Checks if the name of the current root data entity name has changed and makes it backwards compatible.
        /// </summary>
        /// <param name="rootTableName">
        /// Name of the main entity table.
        /// </param>
        /// <returns>
        /// An empty string.
        /// </returns>
        public virtual string linkToEntityName(string rootTableName)
        {
            // An empty string means the entity name is kept as it is.
            return "";
        }

        /// <summary>
        /// Executes action before send of confirm message.
        /// </summary>
        /// <returns>
        /// The packed list of logging details collected so far.
        /// </returns>
        public virtual object[] loggingDetailList()
        {
            object[] packedLogging;

            // Packs the log collected so far and then starts a fresh list, so each call returns
            // only the messages added since the previous call. Calling it twice in a row gives an
            // empty pack the second time.
            packedLogging = loggingDetails.pack();
            loggingDetails = new List(Types.String);

            return packedLogging;
        }

        private Dictionary<string, Stack<int>> __cromcs = null;

        private Stack<int> __CheckIfCorCMethodCallRecursive(string methodname)
        {
            if (__cromcs == null)
                __cromcs = new Dictionary<string, Stack<int>>();
            else
            {
                Stack<int> __xdstack;
                if (__cromcs.TryGetValue(methodname, out __xdstack))
                    return __xdstack;
            }

            Stack<int> __stackinstance = new Stack<int>();
            __cromcs.Add(methodname, __stackinstance);
            return __stackinstance;
        }

        private void __CheckIfCorCMethodCallRecursiveExited(string methodname)
        {
            __cromcs.Remove(methodname);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinConnectorHandler), this);
            }
        }

        public class GallalinConnectorHandlerCoCHelper
        {
            public static List<OnBeforeWriteDelegate> OnBeforeWriteList;
            public static List<Type> OnBeforeWriteTypeList;
            public static List<OnAfterProcessEntityDelegate> OnAfterProcessEntityList;
            public static List<Type> OnAfterProcessEntityTypeList;

            static GallalinConnectorHandlerCoCHelper()
            {
                OnBeforeWriteList = new List<OnBeforeWriteDelegate>(4);
                OnBeforeWriteTypeList = new List<Type>(4);
                OnAfterProcessEntityList = new List<OnAfterProcessEntityDelegate>(4);
                OnAfterProcessEntityTypeList = new List<Type>(4);
            }

            /// <summary>
            /// The next() of an OnBeforeWrite extension: the following extension, or the original body when it was the last one.
            /// </summary>
            [DebuggerHidden()]
            public static bool __nef1b37e9d1b5efb50cc3582e(GallalinConnectorHandler instance, Common arg0, object[] arg1)
            {
                return GallalinConnectorHandlerCoCHelper.CCOnBeforeWrite(instance, arg0, arg1);
            }

            /// <summary>
            /// The next() of an OnAfterProcessEntity extension: the following extension, or the original body when it was the last one.
            /// </summary>
            [DebuggerHidden()]
            public static void __n9952cde6b269e2fcf140fa36(GallalinConnectorHandler instance, Common arg0, GallalinRecordActions arg1)
            {
                GallalinConnectorHandlerCoCHelper.CCOnAfterProcessEntity(instance, arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool CCOnBeforeWrite(GallalinConnectorHandler instance, Common arg0, object[] arg1)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("OnBeforeWrite");
                if (stack != null && OnBeforeWriteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < OnBeforeWriteList.Count)
                    {
                        while (idx < OnBeforeWriteTypeList.Count && !(instance.GetType().Equals(OnBeforeWriteTypeList[idx]) || instance.GetType().IsSubclassOf(OnBeforeWriteTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < OnBeforeWriteList.Count)
                        {
                            stack.Push(idx + 1);
                            return OnBeforeWriteList[idx].Invoke(instance, arg0, arg1);
                        }
                        stack.Push(idx);
                    }
                }
                return instance.OnBeforeWriteImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void CCOnAfterProcessEntity(GallalinConnectorHandler instance, Common arg0, GallalinRecordActions arg1)
            {
                Stack<int> stack = instance.__CheckIfCorCMethodCallRecursive("OnAfterProcessEntity");
                if (stack != null && OnAfterProcessEntityList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < OnAfterProcessEntityList.Count)
                    {
                        while (idx < OnAfterProcessEntityTypeList.Count && !(instance.GetType().Equals(OnAfterProcessEntityTypeList[idx]) || instance.GetType().IsSubclassOf(OnAfterProcessEntityTypeList[idx])))
                        {
                            idx++;
                        }
                        stack.Pop();
                        if (idx < OnAfterProcessEntityList.Count)
                        {
                            stack.Push(idx + 1);
                            OnAfterProcessEntityList[idx].Invoke(instance, arg0, arg1);
                            return;
                        }
                        stack.Push(idx);
                    }
                }
                instance.OnAfterProcessEntityImpl(arg0, arg1);
            }
        }
    }
}
