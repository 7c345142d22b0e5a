/*
 * Generates configured BOMs recursively. processBOM picks the master BOM version for an item and
 * dimension, falling back to the active one, copies it into a newly numbered BOM or into a given
 * BOM id, and hands the copy to loopThruBOMLines. That loop deletes lines whose conditions do not
 * match the item configuration, applies quantity and time values, creates product variants, and
 * calls processBOM and processRoute for each component, so the tree is copied depth first.
 * bomTrackMap holds the current path for failure messages.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GallalinBOMROUGeneration
    {
        [DebuggerHidden]
        protected virtual string processBOM([In] string _itemId, [In] string _itemBomId, [In] decimal _quantity, [In] InventDim _inventDim)
        {
            // processBOM is reentrant through loopThruBOMLines; each nested call pushes a frame on
            // the same per-instance stack, so the chain positions of outer calls are kept.
            if (GallalinBOMROUGenerationCoCHelper.processBOMList.Count <= 0)
            {
                return processBOMBody(_itemId, _itemBomId, _quantity, _inventDim);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("processBOM");
                stack.Push(0);
                return GallalinBOMROUGenerationCoCHelper.processBOMNext(this, _itemId, _itemBomId, _quantity, _inventDim);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Removal happens only when the outermost processBOM returns.
                    removeCoCStack("processBOM");
                }
            }
        }

        protected string processBOMBody([In] string _itemId, [In] string _itemBomId, [In] decimal _quantity, [In] InventDim _inventDim)
        {
            bool enteredScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processBOM", 316u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.processBOM", 1, "Renlerio");
                BOMVersion bomVersion = new BOMVersion();
                string newBomId = PredefinedFunctions.GetNullString();
                // Today's date in the user's preferred time zone is the effective date for version
                // selection, evaluated on every call.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());

                // Caches the master version per item and dimension for the whole job. Example:
                // item A100 with inventDimId D7 uses the key "A100|D7". The first call selects and
                // stores the RecId, zero when nothing matched; later calls reread by that RecId,
                // so the first call's quantity and date decide for the key.
                BOMVersion masterBomVersion()
                {
                    BOMVersion masterVersion = new BOMVersion();
                    string key = PredefinedFunctions.strfmt("%1|%2", _itemId, _inventDim.inventDimId);
                    if (!masterBomMap.exists(key))
                    {
                        masterVersion = GallalinBOMROUHelper.selectMasterBomVersion(_itemId, currentDate, _quantity, _inventDim);
                        masterBomMap.insert(key, ((Common)masterVersion).RecId);
                    }
                    else
                    {
                        masterVersion = BOMVersion.findRecId(CastHelper.ObjectToInt64(masterBomMap.lookup(key)));
                    }
                    return masterVersion;
                }

                // Same caching for the active version, in activeBomMap, used only when no master
                // version exists.
                BOMVersion activeBomVersion()
                {
                    BOMVersion activeVersion = new BOMVersion();
                    string key = PredefinedFunctions.strfmt("%1|%2", _itemId, _inventDim.inventDimId);
                    if (!activeBomMap.exists(key))
                    {
                        activeVersion = BOMVersion.findActive(_itemId, currentDate, _quantity, _inventDim);
                        activeBomMap.insert(key, ((Common)activeVersion).RecId);
                    }
                    else
                    {
                        activeVersion = BOMVersion.findRecId(CastHelper.ObjectToInt64(activeBomMap.lookup(key)));
                    }
                    return activeVersion;
                }

                // Values are cut to the ItemId and BOMId type lengths before they are used as keys
                // or filters.
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _itemBomId = EdtHelper.GetEdtStringTruncated(_itemBomId, "BOMId");
                // Without a target BOM id, copyBOM numbers a new BOM from NumberSeqBOM, so an
                // empty sequence gets a detail line.
                if (logger.detailsOn() && !TrueFalseHelper.TrueFalse(_itemBomId) && EqualHelper.Equal(mParameter.NumberSeqBOM, ""))
                {
                    logger.writeDetails(LabelHelper.GetLabel("GallalinBrg", "GallalinLogMissingBomNS"));
                }
                bomVersion = masterBomVersion();
                // RecId zero means no master version; only then is the active version looked up.
                bool masterBomFound = !EqualHelper.Equal(((Common)bomVersion).RecId, 0L);
                if (!masterBomFound)
                {
                    bomVersion = activeBomVersion();
                }
                if (logger.detailsOn())
                {
                    if (TrueFalseHelper.TrueFalse((Common)bomVersion))
                    {
                        // The message names the source that was found: master first, active as the
                        // fallback.
                        string msg = (!masterBomFound) ? LabelHelper.GetLabel("GallalinBrg", "GallalinLogActiveBomFound") : LabelHelper.GetLabel("GallalinBrg", "GallalinLogMasterBomFound");
                        logger.writeDetails(PredefinedFunctions.strfmt(msg, _itemId, bomVersion.BOMId));
                    }
                    else
                    {
                        string label = LabelHelper.GetLabel("GallalinBrg", "GallalinLogNoActiveBomFound");
                        logger.writeDetails(PredefinedFunctions.strfmt(label, _itemId));
                        // Dimension details are logged only when the dimension buffer holds a
                        // record.
                        if (TrueFalseHelper.TrueFalse((Common)_inventDim))
                        {
                            string p = PlusHelper.Plus("- ", LabelHelper.GetLabel("GallalinBrg", "GallalinLogDimensionInfo"));
                            logger.writeDetails(PredefinedFunctions.strfmt(p, _inventDim.configId, _inventDim.InventSizeId, _inventDim.InventColorId, _inventDim.InventStyleId, _inventDim.InventVersionId));
                        }
                    }
                }
                // Adds this item to the trail under key elements()+1, so the key equals the
                // recursion depth: the root call uses 1, a component of it 2. The entry is removed
                // at the end of this call; an exception skips the removal and leaves the failing
                // path for process to report.
                global::Microsoft.Dynamics.Ax.Xpp.Map context = bomTrackMap;
                if (context == null)
                {
                    throw new NullReferenceException();
                }
                Map_Extension.add(context, bomTrackMap.elements() + 1, PredefinedFunctions.strfmt("Item:%1 Bom:%2", _itemId, bomVersion.BOMId));
                // Nothing is copied when neither a master nor an active version exists; newBomId
                // stays empty.
                if (TrueFalseHelper.TrueFalse((Common)bomVersion))
                {
                    // No BOM id on the line: a new BOM is created only if variables are linked to
                    // the source version; otherwise the line keeps its BOM.
                    if (!TrueFalseHelper.TrueFalse(_itemBomId))
                    {
                        if (GallalinBOMROUHelper.bomVarExists(bomVersion))
                        {
                            // The four false flags make copyBOM use the values passed here instead
                            // of its defaults.
                            newBomId = EdtHelper.GetEdtStringTruncated(copyBOM(bomVersion.BOMId, ((Common)bomVersion).RecId, ExtensibleEnumValues.BOMCopyMethod_Values.AddTo, NoYes.No, "", _inventDim, false, false, false, false), "BOMId");
                        }
                        else if (logger.detailsOn())
                        {
                            string label2 = LabelHelper.GetLabel("GallalinBrg", "GallalinLogNoBomVarsLinked");
                            logger.writeDetails(PredefinedFunctions.strfmt(label2, bomVersion.BOMId));
                        }
                    }
                    else
                    {
                        // A BOM id on the line makes that BOM the target, filled from the source
                        // with the Replace method.
                        newBomId = EdtHelper.GetEdtStringTruncated(copyBOM(bomVersion.BOMId, ((Common)bomVersion).RecId, ExtensibleEnumValues.BOMCopyMethod_Values.Replace, NoYes.No, _itemBomId, _inventDim, false, false, false, false), "BOMId");
                    }
                }
                if (!EqualHelper.Equal(newBomId, ""))
                {
                    // Lines are read from the new BOM, while variables are looked up by the source
                    // BOM id.
                    loopThruBOMLines(bomVersion.BOMId, newBomId);
                }
                // Removes this call's trail entry; the highest key is this call's own, since
                // nested calls already removed theirs.
                bomTrackMap.remove(bomTrackMap.elements());
                // An empty result tells loopThruBOMLines to leave the parent line's ItemBOMId as
                // it is.
                result = newBomId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processBOM", 316u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.processBOM", 1, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates or fills a BOM from a source BOM. With AddTo it inserts a new header and a
        /// version cloned from the source version; with either method BomRouteCopyJob then copies
        /// the lines. Returns the target BOM id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private string copyBOM([In] string _fromBOMId, [In] long _activeVersionRecId, [In] BOMCopyMethod _copyMethod, [In] NoYes _makeActive, [In] string _toBOMId, [In] InventDim _inventDim, [In] [DefaultParameterValue(true)] bool _useDefaultCopyMethod, [In] [DefaultParameterValue(true)] bool _useDefaultMakeActive, [In] [DefaultParameterValue(true)] bool _useDefaultToBOMId, [In] [DefaultParameterValue(true)] bool _useDefaultInventDim)
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::copyBOM", 402u);
                // Defaults apply only when a flag is true; processBOM passes false for all four,
                // so its own values are used.
                if (_useDefaultCopyMethod)
                {
                    _copyMethod = ExtensibleEnumValues.BOMCopyMethod_Values.AddTo;
                }
                if (_useDefaultMakeActive)
                {
                    _makeActive = NoYes.Yes;
                }
                if (_useDefaultToBOMId)
                {
                    _toBOMId = "";
                }
                if (_useDefaultInventDim)
                {
                    _inventDim = InventDim.findOrCreateBlank();
                }
                GallalinBrgVariable gallalinBrgVariable = new GallalinBrgVariable();
                BOMTable bOMTable = new BOMTable();
                BOMTable masterBOM = new BOMTable();
                BOMVersion bomVersion = new BOMVersion();
                InventDim inventDim = new InventDim();
                BomRouteCopyJob copyMethod = null;
                string newBOMId = EdtHelper.GetEdtStringTruncated(_toBOMId, "BOMId");
                _fromBOMId = EdtHelper.GetEdtStringTruncated(_fromBOMId, "BOMId");
                _toBOMId = EdtHelper.GetEdtStringTruncated(_toBOMId, "BOMId");
                masterBOM = BOMTable.find(_fromBOMId);
                if (_copyMethod == ExtensibleEnumValues.BOMCopyMethod_Values.AddTo)
                {
                    // getFirstFreeNo draws the new id from the NumberSeqBOM set in the parameters.
                    newBOMId = EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.getFirstFreeNo(mParameter.NumberSeqBOM), "BOMId");
                    bOMTable.BOMId = EdtHelper.GetEdtStringTruncated(newBOMId, "BOMId");
                    bOMTable.ItemGroupId = EdtHelper.GetEdtStringTruncated(masterBOM.ItemGroupId, "ItemGroupId");
                    // The name is the master name followed by a bracketed label and the source BOM
                    // id, cut to the Name type length.
                    bOMTable.Name = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(masterBOM.Name, PredefinedFunctions.strfmt("[%1: %2]", LabelHelper.GetLabel("SYS", "@SYS13700"), _fromBOMId)), "Name");
                    bOMTable.SiteId = EdtHelper.GetEdtStringTruncated(masterBOM.SiteId, "InventSiteId");
                    // Quantity and time variables defined on the source BOM header are applied to
                    // the new header for this item configuration.
                    gallalinBrgVariable = GallalinBrgBomTableValue.getQtyTimeVars(_fromBOMId);
                    if (TrueFalseHelper.TrueFalse((Common)gallalinBrgVariable))
                    {
                        GallalinBOMROUHelper.applyTableValues(bOMTable, mItemConfig.RecId, gallalinBrgVariable);
                    }
                    bOMTable.Approved = NoYes.Yes;
                    // The approver is the worker whose personnel number is EmplIdApprove in the
                    // parameters.
                    bOMTable.Approver = ((Common)HcmWorker.findByPersonnelNumber(mParameter.EmplIdApprove)).RecId;
                    // A failed validation writes a detail line when enabled and throws, which
                    // aborts the transaction opened in process.
                    if (!bOMTable.validateWrite())
                    {
                        if (logger.detailsOn())
                        {
                            string label = LabelHelper.GetLabel("GallalinBrg", "GallalinLogErrorCopyBom");
                            logger.writeDetails(PredefinedFunctions.strfmt(label, bOMTable.BOMId));
                        }
                        throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)bOMTable).Caption())));
                    }
                    ((Common)bOMTable).Insert();
                    // The source version is reread and its RecId zeroed so that insert writes a
                    // new row carrying the copied fields.
                    bomVersion = BOMVersion.findRecId(_activeVersionRecId);
                    ((Common)bomVersion).RecId = 0L;
                    bomVersion.BOMId = EdtHelper.GetEdtStringTruncated(newBOMId, "BOMId");
                    // processBOM passes No, so the parameter's ActivateBOMVersion decides whether
                    // the new version is active.
                    bomVersion.Active = (_makeActive == NoYes.No) ? mParameter.ActivateBOMVersion : NoYes.Yes;
                    bomVersion.Approved = NoYes.Yes;
                    bomVersion.Approver = bOMTable.Approver;
                    bomVersion.Name = EdtHelper.GetEdtStringTruncated(bOMTable.Name, "Name");
                    // The version dimension must carry the header's site: the given dimension is
                    // used when its site matches; otherwise a copy with the header site is found
                    // or created.
                    if (EqualHelper.Equal(_inventDim.InventSiteId, bOMTable.SiteId))
                    {
                        bomVersion.InventDimId = EdtHelper.GetEdtStringTruncated(_inventDim.inventDimId, "InventDimId");
                    }
                    else
                    {
                        inventDim.initFromInventDim(_inventDim);
                        inventDim.InventSiteId = EdtHelper.GetEdtStringTruncated(bOMTable.SiteId, "InventSiteId");
                        inventDim = InventDim.findOrCreate(inventDim);
                        bomVersion.InventDimId = EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");
                    }
                    if (!bomVersion.validateWrite())
                    {
                        if (logger.detailsOn())
                        {
                            string label2 = LabelHelper.GetLabel("GallalinBrg", "GallalinLogErrorCopyBomVersion");
                            logger.writeDetails(PredefinedFunctions.strfmt(label2, bomVersion.BOMId));
                        }
                        throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)bomVersion).Caption())));
                    }
                    bomVersion.insert(false);
                }
                // Copies the source lines into newBOMId, which is the fresh id for AddTo or the
                // given id for Replace.
                copyMethod = BomRouteCopyJob.newFromToBOMId(_fromBOMId, newBOMId, masterBOM.SiteId);
                copyMethod.parmCopyBOM(NoYes.Yes);
                copyMethod.parmFromBOMId(_fromBOMId);
                copyMethod.parmMethod(_copyMethod);
                ((Runbase)copyMethod).runOperation();
                string label3 = LabelHelper.GetLabel("GallalinBrg", "GallalinBrgBomCopied");
                logger.writeDetails(PredefinedFunctions.strfmt(label3, newBOMId));
                result = newBOMId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::copyBOM", 402u);
            }
            return result;
        }

        /// <summary>
        /// Walks every line of the new BOM under update lock, deleting or adjusting each one, and
        /// recurses into component BOMs and routes.
        /// </summary>
        private void loopThruBOMLines([In] string _bomIdOrg, [In] string _bomIdNew)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::loopThruBOMLines", 469u);
                BOM bomLine = new BOM();
                GallalinBrgVariable variable = new GallalinBrgVariable();
                // The analyzer is built on the bomLine buffer and is pointed at each fetched line
                // below.
                GallalinBrgValuesAnalyzer analyzer = GallalinBrgValuesAnalyzer.construct(bomLine);
                GallalinBrgTmpValue queryValues = new GallalinBrgTmpValue();
                string itemBomId = PredefinedFunctions.GetNullString();
                string itemRouteId = PredefinedFunctions.GetNullString();
                bool lineChanged = false;
                _bomIdOrg = EdtHelper.GetEdtStringTruncated(_bomIdOrg, "BOMId");
                _bomIdNew = EdtHelper.GetEdtStringTruncated(_bomIdNew, "BOMId");
                analyzer.parmMasterId(_bomIdOrg);
                ((Common)bomLine).Search(bomLine.__tablehandle());
                ((Common)bomLine).ForUpdate();
                // Filters the select on BOMId against the new BOM id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bomLine, BOM.__k_BOMId_ID), new valueNode(_bomIdNew), 18), bomLine);
                while (((Common)bomLine).NextRec())
                {
                    analyzer.parmBomRouteLine(bomLine);
                    queryValues = analyzer.getQueryValues();
                    // A line whose condition query gives no result for this configuration is
                    // deleted from the copy.
                    if (!analyzer.QryHasResult(queryValues, mItemConfig))
                    {
                        bomLine.delete();
                        continue;
                    }
                    lineChanged = false;
                    // Lines are matched to their variables by source BOM id, item and line
                    // position.
                    variable = GallalinBrgBomValue.getQtyTimeVars(_bomIdOrg, bomLine.ItemId, GallalinBrgBomValue.getBomLinePos(bomLine));
                    if (TrueFalseHelper.TrueFalse((Common)variable))
                    {
                        lineChanged = GallalinBOMROUHelper.applyTableValues(bomLine, mItemConfig.RecId, variable);
                        // Product variant variables are looked up only when quantity or time
                        // variables exist for the line.
                        variable = GallalinBrgBomValue.getProductVariantVars(_bomIdOrg, bomLine.ItemId, GallalinBrgBomValue.getBomLinePos(bomLine));
                        if (TrueFalseHelper.TrueFalse((Common)variable))
                        {
                            GallalinBOMROUHelper.createProductVariant(bomLine, mItemConfig.RecId, variable);
                        }
                    }
                    if (bomLine.inventTable().isBOMAllowed())
                    {
                        // Recursion: the component's BOM is processed with the line's quantity and
                        // dimension, and a non-empty result points the line at the new BOM.
                        itemBomId = EdtHelper.GetEdtStringTruncated(processBOM(bomLine.ItemId, bomLine.ItemBOMId, bomLine.BOMQty, bomLine.inventDim()), "BOMId");
                        if (!EqualHelper.Equal(itemBomId, ""))
                        {
                            bomLine.ItemBOMId = EdtHelper.GetEdtStringTruncated(itemBomId, "ItemBOMId");
                            lineChanged = true;
                        }
                    }
                    if (bomLine.inventTable().inventItemType().canHaveRoutes())
                    {
                        // The same is done for routes when the item type allows routes; the route
                        // id returned becomes ItemRouteId.
                        itemRouteId = EdtHelper.GetEdtStringTruncated(processRoute(bomLine.ItemId, bomLine.ItemRouteId, bomLine.BOMQty, bomLine.inventDim()), "RouteId");
                        if (!string.IsNullOrEmpty(itemRouteId))
                        {
                            bomLine.ItemRouteId = EdtHelper.GetEdtStringTruncated(itemRouteId, "ItemRouteId");
                            lineChanged = true;
                        }
                    }
                    // The line is written only when something changed; a failed validation throws
                    // and the transaction in process is aborted.
                    if (lineChanged)
                    {
                        if (!bomLine.validateWrite(false))
                        {
                            throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)bomLine).Caption())));
                        }
                        bomLine.update();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::loopThruBOMLines", 469u);
            }
        }
    }
}
