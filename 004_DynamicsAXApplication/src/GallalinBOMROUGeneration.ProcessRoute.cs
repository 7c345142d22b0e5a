/*
 * Route counterpart of processBOM. processRoute chooses the master route version for an item and
 * dimension, falling back to the active version, copies it into a newly numbered route or a given
 * route id, and lets loopThruRoute adjust the copy: lines whose conditions fail for the item
 * configuration are deleted, and quantity and time values are applied to each route line and its
 * matching operation records. processBOM calls it for every component that can have routes.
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
        protected virtual string processRoute([In] string _itemId, [In] string _itemRouteId, [In] decimal _quantity, [In] InventDim _inventDim)
        {
            // Wrapper chain dispatch as in the other virtual methods; skipped when the list is
            // empty.
            if (GallalinBOMROUGenerationCoCHelper.processRouteList.Count <= 0)
            {
                return processRouteBody(_itemId, _itemRouteId, _quantity, _inventDim);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getCoCStack("processRoute");
                stack.Push(0);
                // processRouteNext passes the arguments unchanged to the first wrapper whose
                // registered type fits this instance.
                return GallalinBOMROUGenerationCoCHelper.processRouteNext(this, _itemId, _itemRouteId, _quantity, _inventDim);
            }
            finally
            {
                // Pop; the per-instance stack is removed after the outermost call.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("processRoute");
                }
            }
        }

        protected string processRouteBody([In] string _itemId, [In] string _itemRouteId, [In] decimal _quantity, [In] InventDim _inventDim)
        {
            bool enteredScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processRoute", 574u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:GallalinBOMROUGeneration.processRoute", 1, "Renlerio");
                RouteVersion routeVersion = new RouteVersion();
                string newRouteId = PredefinedFunctions.GetNullString();
                // The effective date for version selection is today in the user's time zone,
                // evaluated on every call.
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());

                // Master route version cache keyed "item|inventDimId" in masterRouteMap. Example:
                // item A100 with dimension D7 is stored under "A100|D7"; the first call selects
                // and stores the RecId, zero when none matched, and later calls reread that RecId,
                // so the first call's quantity and date decide.
                RouteVersion masterRouteVersion()
                {
                    RouteVersion masterVersion = new RouteVersion();
                    string key = PredefinedFunctions.strfmt("%1|%2", _itemId, _inventDim.inventDimId);
                    if (!masterRouteMap.exists(key))
                    {
                        masterVersion = GallalinBOMROUHelper.selectMasterRouteVersion(_itemId, currentDate, _quantity, _inventDim);
                        masterRouteMap.insert(key, ((Common)masterVersion).RecId);
                    }
                    else
                    {
                        masterVersion = RouteVersion.findRecId(CastHelper.ObjectToInt64(masterRouteMap.lookup(key)));
                    }
                    return masterVersion;
                }

                // Active version cache in activeRouteMap, consulted only when no master version
                // was found.
                RouteVersion activeRouteVersion()
                {
                    RouteVersion activeVersion = new RouteVersion();
                    string key = PredefinedFunctions.strfmt("%1|%2", _itemId, _inventDim.inventDimId);
                    if (!activeRouteMap.exists(key))
                    {
                        activeVersion = RouteVersion.findActive(_itemId, currentDate, _quantity, _inventDim);
                        activeRouteMap.insert(key, ((Common)activeVersion).RecId);
                    }
                    else
                    {
                        activeVersion = RouteVersion.findRecId(CastHelper.ObjectToInt64(activeRouteMap.lookup(key)));
                    }
                    return activeVersion;
                }

                // Truncates to the ItemId and RouteId type lengths before use.
                _itemId = EdtHelper.GetEdtStringTruncated(_itemId, "ItemId");
                _itemRouteId = EdtHelper.GetEdtStringTruncated(_itemRouteId, "RouteId");
                // A new route id comes from NumberSeqRoute when the line has none, so an empty
                // sequence is logged as a detail.
                if (logger.detailsOn() && !TrueFalseHelper.TrueFalse(_itemRouteId) && EqualHelper.Equal(mParameter.NumberSeqRoute, ""))
                {
                    logger.writeDetails(LabelHelper.GetLabel("GallalinBrg", "GallalinLogMissingRouteNS"));
                }
                routeVersion = masterRouteVersion();
                // A zero RecId means no master route version; then the active one is tried.
                bool masterRouteFound = !EqualHelper.Equal(((Common)routeVersion).RecId, 0L);
                if (!masterRouteFound)
                {
                    routeVersion = activeRouteVersion();
                }
                if (logger.detailsOn())
                {
                    if (TrueFalseHelper.TrueFalse((Common)routeVersion))
                    {
                        // The message names whether the master or the active route version was
                        // used.
                        string msg = (!masterRouteFound) ? LabelHelper.GetLabel("GallalinBrg", "GallalinLogActiveRouteFound") : LabelHelper.GetLabel("GallalinBrg", "GallalinLogMasterRouteFound");
                        logger.writeDetails(PredefinedFunctions.strfmt(msg, _itemId, routeVersion.RouteId));
                    }
                    else
                    {
                        string label = LabelHelper.GetLabel("GallalinBrg", "GallalinLogNoActiveRouteFound");
                        logger.writeDetails(PredefinedFunctions.strfmt(label, _itemId));
                        // Dimension values are logged only when a dimension record was passed.
                        if (TrueFalseHelper.TrueFalse((Common)_inventDim))
                        {
                            string p = PlusHelper.Plus("- ", LabelHelper.GetLabel("GallalinBrg", "GallalinLogDimensionInfo"));
                            logger.writeDetails(PredefinedFunctions.strfmt(p, _inventDim.configId, _inventDim.InventSizeId, _inventDim.InventColorId, _inventDim.InventStyleId, _inventDim.InventVersionId));
                        }
                    }
                }
                // Unlike processBOM, nothing is added to bomTrackMap, so a failure inside route
                // generation is reported with the trail of the BOM being processed.
                if (TrueFalseHelper.TrueFalse((Common)routeVersion))
                {
                    // No route id on the line: the route is copied into a new one only when
                    // variables are linked to the source version; otherwise nothing is logged and
                    // the result stays empty.
                    if (!TrueFalseHelper.TrueFalse(_itemRouteId))
                    {
                        if (GallalinBOMROUHelper.routeVarExists(routeVersion))
                        {
                            newRouteId = EdtHelper.GetEdtStringTruncated(
                                copyRoute(routeVersion.RouteId, ((Common)routeVersion).RecId, ExtensibleEnumValues.BOMCopyMethod_Values.AddTo, NoYes.No, "", _inventDim, false, false, false, false),
                                "RouteId");
                        }
                    }
                    else
                    {
                        // With a route id on the line, that route is the target for the Replace
                        // method.
                        newRouteId = EdtHelper.GetEdtStringTruncated(
                            copyRoute(routeVersion.RouteId, ((Common)routeVersion).RecId, ExtensibleEnumValues.BOMCopyMethod_Values.Replace, NoYes.No, _itemRouteId, _inventDim, false, false, false, false),
                            "RouteId");
                    }
                }
                if (!EqualHelper.Equal(newRouteId, ""))
                {
                    // Adjusts the copied route; variables are read by the source route id.
                    loopThruRoute(routeVersion.RouteId, newRouteId);
                }
                // Empty when nothing was copied, which leaves the BOM line's ItemRouteId
                // untouched.
                result = newRouteId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::processRoute", 574u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinBOMROUGeneration.processRoute", 1, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Creates or fills a route from a source route. With AddTo it inserts a new header and a
        /// version cloned from the source version; then BomRouteCopyJob copies the operations only,
        /// with BOM copying switched off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private string copyRoute([In] string _fromRouteId, [In] long _activeVersionRecId, [In] BOMCopyMethod _copyMethod, [In] NoYes _makeActive, [In] string _toRouteId, [In] InventDim _inventDim, [In] [DefaultParameterValue(true)] bool _useDefaultCopyMethod, [In] [DefaultParameterValue(true)] bool _useDefaultMakeActive, [In] [DefaultParameterValue(true)] bool _useDefaultToRouteId, [In] [DefaultParameterValue(true)] bool _useDefaultInventDim)
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::copyRoute", 652u);
                // processRoute passes false for every flag, so these defaults are not applied
                // there.
                if (_useDefaultCopyMethod)
                {
                    _copyMethod = ExtensibleEnumValues.BOMCopyMethod_Values.AddTo;
                }
                if (_useDefaultMakeActive)
                {
                    _makeActive = NoYes.Yes;
                }
                if (_useDefaultToRouteId)
                {
                    _toRouteId = "";
                }
                if (_useDefaultInventDim)
                {
                    _inventDim = InventDim.findOrCreateBlank();
                }
                RouteTable routeTable = new RouteTable();
                RouteTable masterRoute = new RouteTable();
                RouteVersion routeVersion = new RouteVersion();
                InventDim inventDim = new InventDim();
                BomRouteCopyJob copyMethod = null;
                string newRouteId = EdtHelper.GetEdtStringTruncated(_toRouteId, "RouteId");
                string sourceSiteId = PredefinedFunctions.GetNullString();
                _fromRouteId = EdtHelper.GetEdtStringTruncated(_fromRouteId, "RouteId");
                _toRouteId = EdtHelper.GetEdtStringTruncated(_toRouteId, "RouteId");
                masterRoute = RouteTable.find(_fromRouteId);
                if (_copyMethod == ExtensibleEnumValues.BOMCopyMethod_Values.AddTo)
                {
                    // The new id is drawn through getFirstFreeNo from the NumberSeqRoute set in
                    // the parameters.
                    newRouteId = EdtHelper.GetEdtStringTruncated(GallalinGlobalHelper.getFirstFreeNo(mParameter.NumberSeqRoute), "RouteId");
                    routeTable.RouteId = EdtHelper.GetEdtStringTruncated(newRouteId, "RouteId");
                    // The name is the master name plus a bracketed label and the source route id,
                    // truncated to the Name type length.
                    routeTable.Name = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(masterRoute.Name, PredefinedFunctions.strfmt("[%1: %2]", LabelHelper.GetLabel("SYS", "@SYS13700"), _fromRouteId)), "Name");
                    // CheckRoute and the item group are taken from the master route.
                    routeTable.CheckRoute = masterRoute.CheckRoute;
                    routeTable.ItemGroupId = EdtHelper.GetEdtStringTruncated(masterRoute.ItemGroupId, "ItemGroupId");
                    routeTable.Approved = NoYes.Yes;
                    // Approval goes to the worker whose personnel number is EmplIdApprove.
                    routeTable.Approver = ((Common)HcmWorker.findByPersonnelNumber(mParameter.EmplIdApprove)).RecId;
                    // An invalid header gets an optional detail line, then an error that aborts
                    // the transaction in process.
                    if (!routeTable.validateWrite())
                    {
                        if (logger.detailsOn())
                        {
                            string label = LabelHelper.GetLabel("GallalinBrg", "GallalinLogRouteCopyError");
                            logger.writeDetails(PredefinedFunctions.strfmt(label, routeTable.RouteId));
                        }
                        throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)routeTable).Caption())));
                    }
                    ((Common)routeTable).Insert();
                    routeVersion = RouteVersion.findRecId(_activeVersionRecId);
                    // The source site is read before RecId is cleared; it is passed to the copy
                    // job as the from-site.
                    sourceSiteId = EdtHelper.GetEdtStringTruncated(routeVersion.inventSiteId(), "InventSiteId");
                    ((Common)routeVersion).RecId = 0L;
                    routeVersion.RouteId = EdtHelper.GetEdtStringTruncated(newRouteId, "RouteId");
                    // processRoute passes No, so ActivateRouteVersion in the parameters decides
                    // activation.
                    routeVersion.Active = (_makeActive == NoYes.No) ? mParameter.ActivateRouteVersion : NoYes.Yes;
                    routeVersion.Approved = NoYes.Yes;
                    routeVersion.Name = EdtHelper.GetEdtStringTruncated(routeTable.Name, "Name");
                    routeVersion.Approver = routeTable.Approver;
                    // Unlike copyBOM, the version dimension is always a found-or-created copy of
                    // the given dimension, without comparing sites.
                    inventDim.initFromInventDim(_inventDim);
                    inventDim = InventDim.findOrCreate(inventDim);
                    routeVersion.InventDimId = EdtHelper.GetEdtStringTruncated(inventDim.inventDimId, "InventDimId");
                    if (!routeVersion.validateWrite())
                    {
                        if (logger.detailsOn())
                        {
                            string label2 = LabelHelper.GetLabel("GallalinBrg", "GallalinLogRouteVersionCopyError");
                            logger.writeDetails(PredefinedFunctions.strfmt(label2, routeVersion.RouteId));
                        }
                        throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)routeVersion).Caption())));
                    }
                    // Inserts a new row because the RecId was zeroed above.
                    routeVersion.insert();
                }
                // The copy job copies routes only, using the version's item as both from and to
                // item, and the source site and the dimension's site as from and to sites.
                copyMethod = BomRouteCopyJob.newFromToRouteId(_fromRouteId, newRouteId);
                copyMethod.parmCopyBOM(NoYes.No);
                copyMethod.parmCopyRoute(NoYes.Yes);
                copyMethod.parmFromRouteId(_fromRouteId);
                copyMethod.parmFromItemId(routeVersion.ItemId);
                copyMethod.parmToItemId(routeVersion.ItemId);
                copyMethod.parmRouteOprHandling((RouteOprHandling)1);
                copyMethod.parmMethod(_copyMethod);
                copyMethod.parmUpdateRoute(NoYes.Yes);
                copyMethod.parmFromSiteId(sourceSiteId);
                copyMethod.parmToSiteId(inventDim.InventSiteId);
                ((Runbase)copyMethod).runOperation();
                string label3 = LabelHelper.GetLabel("GallalinBrg", "GallalinBrgRouteCopied");
                logger.writeDetails(PredefinedFunctions.strfmt(label3, newRouteId));
                result = newRouteId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::copyRoute", 652u);
            }
            return result;
        }

        /// <summary>
        /// Walks every line of the new route under update lock: deletes lines whose condition query
        /// gives no result for the configuration, applies variables to the line, then to its
        /// matching operation records.
        /// </summary>
        private void loopThruRoute([In] string _routeIdOrg, [In] string _routeIdNew)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::loopThruRoute", 709u);
                Route route = new Route();
                RouteOpr routeOpr = new RouteOpr();
                GallalinBrgVariable variable = new GallalinBrgVariable();
                // The analyzer wraps the route buffer and is pointed at each fetched line below.
                GallalinBrgValuesAnalyzer analyzer = GallalinBrgValuesAnalyzer.construct(route);
                GallalinBrgTmpValue queryValues = new GallalinBrgTmpValue();
                _routeIdOrg = EdtHelper.GetEdtStringTruncated(_routeIdOrg, "RouteId");
                _routeIdNew = EdtHelper.GetEdtStringTruncated(_routeIdNew, "RouteId");
                analyzer.parmMasterId(_routeIdOrg);
                ((Common)route).Search(route.__tablehandle());
                ((Common)route).ForUpdate();
                // Filters the select on RouteId against the new route id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(route, Route.__k_RouteId_ID), new valueNode(_routeIdNew), 18), route);
                while (((Common)route).NextRec())
                {
                    analyzer.parmBomRouteLine(route);
                    queryValues = analyzer.getQueryValues();
                    if (!analyzer.QryHasResult(queryValues, mItemConfig))
                    {
                        route.delete();
                        continue;
                    }
                    // Variables are found by source route id and operation number.
                    variable = GallalinBrgRouteValue.getQtyTimeVars(_routeIdOrg, route.OprNum);
                    if (TrueFalseHelper.TrueFalse((Common)variable))
                    {
                        // The line is written only when applyTableValues reports a change; an
                        // invalid line throws.
                        if (GallalinBOMROUHelper.applyTableValues(route, mItemConfig.RecId, variable))
                        {
                            if (!route.validateWrite())
                            {
                                throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)route).Caption())));
                            }
                            route.update();
                        }
                    }
                    ((Common)routeOpr).Search(routeOpr.__tablehandle());
                    ((Common)routeOpr).ForUpdate();
                    // Operation records are selected by a RouteRelation condition on the line's
                    // RouteId combined with an OprId condition on the line's OprId.
                    binNode relationNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_RouteRelation_ID), new valueNode(route.RouteId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(relationNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(routeOpr, RouteOpr.__k_OprId_ID), new valueNode(route.OprId), 18), 13), routeOpr);
                    while (((Common)routeOpr).NextRec())
                    {
                        // The call with true fetches the variables applied to the operation
                        // record, again keyed by source route id and operation number.
                        variable = GallalinBrgRouteValue.getQtyTimeVars(_routeIdOrg, route.OprNum, true);
                        if (TrueFalseHelper.TrueFalse((Common)variable))
                        {
                            if (GallalinBOMROUHelper.applyTableValues(routeOpr, mItemConfig.RecId, variable))
                            {
                                if (!routeOpr.validateWrite())
                                {
                                    throw XppExceptions.Throw((int)Global.error(PlusHelper.Plus(PlusHelper.Plus(LabelHelper.GetLabel("SYS", "@SYS23020"), " - "), ((Common)routeOpr).Caption())));
                                }
                                // Each changed operation record is validated and updated; a
                                // failure throws out of the whole generation.
                                routeOpr.update();
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio BomRoute Generator\\AxClass_GallalinBOMROUGeneration.xpp", "Dynamics.AX.Application.GallalinBOMROUGeneration::loopThruRoute", 709u);
            }
        }
    }
}
