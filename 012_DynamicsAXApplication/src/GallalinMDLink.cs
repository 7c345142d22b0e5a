namespace Dynamics.AX.Application
{
    using global::System;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;

    /// <summary>
    /// Links a record to another record through the object references of both records.
    /// </summary>
    [Serializable]
    public partial class GallalinMDLink : Common
	{
        public static int __k_GallalinMDLinkId;
        public static int __k_MDObjectRecId_ID;
        public static int __k_MDObjectLinkId_ID;
        public static int __k_ObjectLinkIdx_Idx_ID;

        public static XppPrePostDelegate onPreFindOrCreate;
        public static XppPrePostDelegate onPostFindOrCreate;
        public static XppPrePostDelegate onPreGetObjectRef;
        public static XppPrePostDelegate onPostGetObjectRef;
        public static XppPrePostDelegate onPreGetLinkObjectRef;
        public static XppPrePostDelegate onPostGetLinkObjectRef;

        private Dictionary<string, Stack<int>> cache_DereferencingToOuter_getObjectRef_coc;

        public delegate GallalinMDLink findOrCreateDelegate(Common _objectRec, Common _linkRec, bool _replace);
        public delegate Common getLinkedRecordDelegate(Common _objectRec, int _linkTableId);
        public delegate GallalinObjectReference getObjectRefDelegate(GallalinMDLink _this, bool _forUpdate);
        public delegate GallalinObjectReference getLinkObjectRefDelegate(GallalinMDLink _this, bool _forUpdate);

        /// <summary>
        /// Default constructor of class GallalinMDLink
        /// </summary>
        public GallalinMDLink()
		: 
            base(GallalinMDLink.__k_GallalinMDLinkId)
		{
		}

        /// <summary>
        /// Assigns the table, field and index IDs of <c>GallalinMDLink</c>.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinMDLink()
		{
			try
			{
				GallalinMDLink.__k_GallalinMDLinkId = PredefinedFunctions.Tablename2id("GallalinMDLink");
				ReflectionCallHelper.InitializeXppType("GallalinMDLink");
				GallalinMDLink.__k_MDObjectRecId_ID = PredefinedFunctions.Fieldname2id(GallalinMDLink.__k_GallalinMDLinkId, "MDObjectRecId");
				GallalinMDLink.__k_MDObjectLinkId_ID = PredefinedFunctions.Fieldname2id(GallalinMDLink.__k_GallalinMDLinkId, "MDObjectLinkId");
				GallalinMDLink.__k_ObjectLinkIdx_Idx_ID = PredefinedFunctions.Indexname2id(GallalinMDLink.__k_GallalinMDLinkId, "ObjectLinkIdx");
			}
			catch (Exception actualExpr)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", actualExpr);
			}
		}

        /// <summary>
        /// Initialize an instance of the class <c>GallalinMDLink</c> using a ID of a concrete record
        /// </summary>
        /// <param name="cursorIndex">
        /// ID of the concrete record
        /// </param>
        public GallalinMDLink(int cursorIndex)
		: 
            base(cursorIndex)
		{
		}

        /// <summary>
        /// Initialize an instance of the class <c>GallalinMDLink</c> using a cursor that holds a concrete record.
        /// </summary>
        /// <param name="cursor">
        /// A cursor containing the concrete record
        /// </param>
        public GallalinMDLink(ICursor cursor)
		: 
            base(cursor)
		{
		}

        /// <summary>
        /// Create an empty instance of the object
        /// </summary>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c>.
        /// </returns>
        public override Common makeRecord()
		{
			GallalinMDLink record = new GallalinMDLink();
			return record;
		}

        /// <summary>
        /// Gets or sets the value of field <c>MDObjectRecId</c>.
        /// </summary>
        /// <returns>
        /// The record ID of the object reference of the linked object.
        /// </returns>    
        public long MDObjectRecId
		{
			get
			{
				return (long)this.Field(GallalinMDLink.__k_MDObjectRecId_ID);
			}
			set
			{
				this.FieldSet(value, GallalinMDLink.__k_MDObjectRecId_ID);
			}
		}

        /// <summary>
        /// Gets or sets the value of field <c>MDObjectLinkId</c>.
        /// </summary>
        /// <returns>
        /// The record ID of the object reference of the link target.
        /// </returns>    
        public long MDObjectLinkId
		{
			get
			{
				return (long)this.Field(GallalinMDLink.__k_MDObjectLinkId_ID);
			}
			set
			{
				this.FieldSet(value, GallalinMDLink.__k_MDObjectLinkId_ID);
			}
		}

        /// <summary>
        /// <c>__tableHandle</c> returns the ID of table <c>GallalinMDLink</c>, as assigned by the runtime in the static initializer.
        /// </summary>
        /// <returns>
        /// ID of table <c>GallalinMDLink</c>.
        /// </returns>
        public override int __tablehandle()
		{
			return GallalinMDLink.__k_GallalinMDLinkId;
		}

        /// <summary>
        /// Gets the original record of a specific instance of <c>GallalinMDLink</c>.
        /// </summary>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        public GallalinMDLink orig()
		{
			Common record = base.orig();
			GallalinMDLink gallalinMDLink;
			if (record.GetType() != typeof(Common))
			{
				gallalinMDLink = (GallalinMDLink)record.GetMapTable();
			}
			else
			{
				gallalinMDLink = new GallalinMDLink();
				gallalinMDLink.SetNullCursor();
			}
			return gallalinMDLink;
		}

        /// <summary>
        /// Gets the current data of the record.
        /// </summary>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c>.
        /// </returns>
        public GallalinMDLink data()
		{
			Common record = base.data();
			GallalinMDLink gallalinMDLink;
			if (record.GetType() != typeof(Common))
			{
				gallalinMDLink = (GallalinMDLink)record.GetMapTable();
			}
			else
			{
				gallalinMDLink = new GallalinMDLink();
				gallalinMDLink.SetNullCursor();
			}
			return gallalinMDLink;
		}

        /// <summary>
        /// Sets the data of the record from another record.
        /// </summary>
        /// <param name="_object">
        /// An instance of the common record.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c>.
        /// </returns>
        public GallalinMDLink data(Common _object)
		{
			Common record = base.data(_object);
			GallalinMDLink gallalinMDLink;
			if (record.GetType() != typeof(Common))
			{
				gallalinMDLink = (GallalinMDLink)record.GetMapTable();
			}
			else
			{
				gallalinMDLink = new GallalinMDLink();
				gallalinMDLink.SetNullCursor();
			}
			return gallalinMDLink;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinMDLink find(
            [In] long _recId,
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			bool                                            didEnterPublisherScope = false;
			GallalinMDLink                                       result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::find", 27u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.find", 5, "Renlerio");
				if (_forUpdateDefault)
				{
					_forUpdate                              = false;
				}
				GallalinMDLink       gallalinMDLink          = new GallalinMDLink();
				if (_recId != 0L)
				{
					gallalinMDLink.selectForUpdate(_forUpdate);
					gallalinMDLink.Find(gallalinMDLink.__tablehandle());
					gallalinMDLink.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinMDLink, PredefinedFunctions.Fieldname2id(gallalinMDLink.__tablehandle(), "RecId")), new valueNode(_recId), 18), gallalinMDLink);
					gallalinMDLink.EndFind();
				}
				result                                   = gallalinMDLink;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::find", 27u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.find", 5, "Renlerio");
				}
			}
            return result;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinMDLink findByObjectRefs(
            [In] long _mdObjectId,
            [In] long _mdLinkId,
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			bool                                            didEnterPublisherScope = false;
			GallalinMDLink                                       result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findByObjectRefs", 48u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.findByObjectRefs", 5, "Renlerio");
				if (_forUpdateDefault)
				{
					_forUpdate                              = false;
				}
				GallalinMDLink       gallalinMDLink          = new GallalinMDLink();
				if (_mdObjectId != 0L && _mdLinkId != 0L)
				{
					gallalinMDLink.selectForUpdate(_forUpdate);
					gallalinMDLink.Find(gallalinMDLink.__tablehandle());
					gallalinMDLink.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectRecId_ID), new valueNode(_mdObjectId), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectLinkId_ID), new valueNode(_mdLinkId), 18), 13), gallalinMDLink);
					gallalinMDLink.EndFind();
				}
				result                                   = gallalinMDLink;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findByObjectRefs", 48u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.findByObjectRefs", 5, "Renlerio");
				}
			}
            return result;
		}

        /// <summary>
        /// Finds or creates a link by the record IDs of its two object references. With
        /// <paramref name="_replace"/>, a link of the object to another record of the link target's
        /// table is pointed at the link target instead of adding a second link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GallalinMDLink findOrCreateById(
            [In] long _mdId,
            [In] long _mdLinkId,
            [In] bool _replace,
            [In] [DefaultParameterValue(true)] bool _replaceDefault)
		{
			bool                                            didEnterPublisherScope = false;
			GallalinMDLink                                       result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreateById", 150u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.findOrCreateById", 5, "Renlerio");
				if (_replaceDefault)
				{
					_replace                                = false;
				}
				GallalinMDLink       gallalinMDLink          = new GallalinMDLink();
				GallalinObjectReference linkRef                 = new GallalinObjectReference();
				if (_mdId != 0L && _mdLinkId != 0L)
				{
					PredefinedFunctions.ttsbegin();
					gallalinMDLink                           = GallalinMDLink.findByObjectRefs(_mdId, _mdLinkId, true);
					if (!TrueFalseHelper.TrueFalse(gallalinMDLink) && _replace)
					{
						gallalinMDLink                           = new GallalinMDLink();
						gallalinMDLink.selectForUpdate(true);
						gallalinMDLink.Find(gallalinMDLink.__tablehandle());
						gallalinMDLink.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectRecId_ID), new valueNode(_mdId), 18), gallalinMDLink);
						linkRef.Join(0, gallalinMDLink, linkRef.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkRef, PredefinedFunctions.Fieldname2id(linkRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectLinkId_ID), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkRef, GallalinObjectReference.__k_RefTableId_ID), new valueNode(GallalinObjectReference.find(_mdLinkId).RefTableId), 18), 13), linkRef);
						gallalinMDLink.EndFind();
						if (TrueFalseHelper.TrueFalse(gallalinMDLink))
						{
							gallalinMDLink.MDObjectLinkId             = _mdLinkId;
							gallalinMDLink.Update();
						}
					}
					if (!TrueFalseHelper.TrueFalse(gallalinMDLink))
					{
						gallalinMDLink                           = new GallalinMDLink();
						gallalinMDLink.MDObjectRecId             = _mdId;
						gallalinMDLink.MDObjectLinkId            = _mdLinkId;
						gallalinMDLink.Insert();
					}
					PredefinedFunctions.ttscommit();
				}
				result                                   = gallalinMDLink;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreateById", 150u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.findOrCreateById", 5, "Renlerio");
				}
			}
            return result;
		}

        /// <summary>
        /// Body of <c>getLinkedRecord</c>: the record of the given table that the object is linked to;
        /// an empty buffer when there is none.
        /// </summary>
        public static Common InternalCoCMethods_GallalinMDLink_Static_Methods_getLinkedRecord_BeforeBody_Interceptor_1(
            [In] Common _objectRec,
            [In] int _linkTableId)
		{
			bool                                            didEnterPublisherScope = false;
			Common                                          result = new Common();
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getLinkedRecord", 180u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.getLinkedRecord", 5, "Renlerio");
				GallalinMDLink       gallalinMDLink          = new GallalinMDLink();
				GallalinObjectReference linkRef                 = new GallalinObjectReference();
				if (TrueFalseHelper.TrueFalse(_objectRec))
				{
					long objectId                            = GallalinObjectReference.findByRecord(_objectRec).RecId;
					if (objectId != 0L)
					{
						gallalinMDLink.Find(gallalinMDLink.__tablehandle());
						gallalinMDLink.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectRecId_ID), new valueNode(objectId), 18), gallalinMDLink);
						linkRef.Join(0, gallalinMDLink, linkRef.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkRef, PredefinedFunctions.Fieldname2id(linkRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(gallalinMDLink, GallalinMDLink.__k_MDObjectLinkId_ID), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkRef, GallalinObjectReference.__k_RefTableId_ID), new valueNode(_linkTableId), 18), 13), linkRef);
						gallalinMDLink.EndFind();
						if (TrueFalseHelper.TrueFalse(linkRef))
						{
							result                                   = linkRef.getRecord();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getLinkedRecord", 180u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.getLinkedRecord", 5, "Renlerio");
				}
			}
            return result;
		}

        /// <summary>
        /// Finds a link by its record ID.
        /// </summary>
        /// <param name="_recId">
        /// The record ID of the link.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink find(
            [In] long _recId)
        {
            return find(_recId, default(bool), true);
        }
        /// <summary>
        /// Finds a link by its record ID.
        /// </summary>
        /// <param name="_recId">
        /// The record ID of the link.
        /// </param>
        /// <param name="_forUpdate">
        /// Whether the record is selected for update.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink find(
            [In] long _recId,
            [In] bool _forUpdate)
        {
            return find(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Finds a link by the record IDs of its two object references.
        /// </summary>
        /// <param name="_mdObjectId">
        /// The record ID of the object reference of the linked object.
        /// </param>
        /// <param name="_mdLinkId">
        /// The record ID of the object reference of the link target.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findByObjectRefs(
            [In] long _mdObjectId,
            [In] long _mdLinkId)
        {
            return findByObjectRefs(_mdObjectId, _mdLinkId, default(bool), true);
        }
        /// <summary>
        /// Finds a link by the record IDs of its two object references.
        /// </summary>
        /// <param name="_mdObjectId">
        /// The record ID of the object reference of the linked object.
        /// </param>
        /// <param name="_mdLinkId">
        /// The record ID of the object reference of the link target.
        /// </param>
        /// <param name="_forUpdate">
        /// Whether the record is selected for update.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findByObjectRefs(
            [In] long _mdObjectId,
            [In] long _mdLinkId,
            [In] bool _forUpdate)
        {
            return findByObjectRefs(_mdObjectId, _mdLinkId, _forUpdate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]

        /// <summary>
        /// Finds or creates a link between the records described by two packed entity key stores.
        /// </summary>
        /// <param name="_objectContainer">
        /// The packed entity key store of the linked object.
        /// </param>
        /// <param name="_linkContainer">
        /// The packed entity key store of the link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        public static GallalinMDLink findOrCreateByKeyStore(
            [In] object[] _objectContainer,
            [In] object[] _linkContainer,
            [In] bool _replace,
            [In] [DefaultParameterValue(true)] bool _replaceDefault)
		{
			bool                                            didEnterPublisherScope = false;
			GallalinMDLink                                       result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreateByKeyStore", 83u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.findOrCreateByKeyStore", 5, "Renlerio");
				if (_replaceDefault)
				{
					_replace                                = false;
				}
				Common          objectRec               = new Common();
				Common          linkRec                 = new Common();
				GallalinEntityKeyStore       objectEntityKeyStore                    = null;
				GallalinEntityKeyStore       linkEntityKeyStore                      = null;
				objectEntityKeyStore                     = GallalinEntityKeyStore.construct();
				objectEntityKeyStore.unpack(_objectContainer);
				objectRec                                = GallalinTableHelper.setEntityKey(objectEntityKeyStore);
				linkEntityKeyStore                       = GallalinEntityKeyStore.construct();
				linkEntityKeyStore.unpack(_linkContainer);
				linkRec                                  = GallalinTableHelper.setEntityKey(linkEntityKeyStore);
				result                                   = GallalinMDLink.findOrCreate(objectRec, linkRec, _replace);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreateByKeyStore", 83u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.findOrCreateByKeyStore", 5, "Renlerio");
				}
			}
            return result;
		}
        /// <summary>
        /// Finds or creates a link between the records described by two packed entity key stores.
        /// </summary>
        /// <param name="_objectContainer">
        /// The packed entity key store of the linked object.
        /// </param>
        /// <param name="_linkContainer">
        /// The packed entity key store of the link target.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreateByKeyStore(
            [In] object[] _objectContainer,
            [In] object[] _linkContainer)
        {
            return findOrCreateByKeyStore(_objectContainer, _linkContainer, default(bool), true);
        }
        /// <summary>
        /// Finds or creates a link between the records described by two packed entity key stores.
        /// </summary>
        /// <param name="_objectContainer">
        /// The packed entity key store of the linked object.
        /// </param>
        /// <param name="_linkContainer">
        /// The packed entity key store of the link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreateByKeyStore(
            [In] object[] _objectContainer,
            [In] object[] _linkContainer,
            [In] bool _replace)
        {
            return findOrCreateByKeyStore(_objectContainer, _linkContainer, _replace, false);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]

        /// <summary>
        /// Finds or creates a link between two records, running the Chain-of-Command handlers first.
        /// </summary>
        /// <param name="_objectRec">
        /// The linked object.
        /// </param>
        /// <param name="_linkRec">
        /// The link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreate(
            [In] Common _objectRec,
            [In] Common _linkRec,
            [In] bool _replace,
            [In] [DefaultParameterValue(true)] bool _replaceDefault)
		{
			if (_replaceDefault)
			{
				_replace                                = false;
			}
			if (GallalinMDLink.GallalinMDLinkCoCHelper.findOrCreateList.Count <= 0)
			{
				return GallalinMDLink.InternalCoCMethods_GallalinMDLink_Static_Methods_findOrCreate_BeforeBody_Interceptor_0(_objectRec, _linkRec, _replace, _replaceDefault);
			}
			try
			{
				if (GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc() == null)
				{
					GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc(new Stack<int>());
				}
				GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc().Push(0);
				return GallalinMDLink.GallalinMDLinkCoCHelper.continueTill_CoC_findOrCreateStatic_c0(null, _objectRec, _linkRec, _replace, _replaceDefault);
			}
			finally
			{
				GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc().Pop();
				if (GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc().Count <= 0)
				{
					GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc(null);
				}
			}
		}
        /// <summary>
        /// Finds or creates a link between two records.
        /// </summary>
        /// <param name="_objectRec">
        /// The linked object.
        /// </param>
        /// <param name="_linkRec">
        /// The link target.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreate(
            [In] Common _objectRec,
            [In] Common _linkRec)
        {
            return findOrCreate(_objectRec, _linkRec, default(bool), true);
        }
        /// <summary>
        /// Finds or creates a link between two records.
        /// </summary>
        /// <param name="_objectRec">
        /// The linked object.
        /// </param>
        /// <param name="_linkRec">
        /// The link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreate(
            [In] Common _objectRec,
            [In] Common _linkRec,
            [In] bool _replace)
        {
            return findOrCreate(_objectRec, _linkRec, _replace, false);
        }
        /// <summary>
        /// Body of <c>findOrCreate</c>: finds or creates the object references of both records and the link between them, raising the pre and post events.
        /// </summary>
        /// <param name="_objectRec">
        /// The linked object.
        /// </param>
        /// <param name="_linkRec">
        /// The link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object; an empty one when either record is empty.
        /// </returns>
        public static GallalinMDLink InternalCoCMethods_GallalinMDLink_Static_Methods_findOrCreate_BeforeBody_Interceptor_0(
            [In] Common _objectRec,
            [In] Common _linkRec,
            [In] bool _replace,
            [In] [DefaultParameterValue(true)] bool _replaceDefault)
		{
			XppPrePostArgs                                  xppPrePostArgs                = null;
			bool                                            didEnterPublisherScope        = false;
			GallalinMDLink                                       result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreate", 114u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.findOrCreate", 5, "Renlerio");
				if (GallalinMDLink.onPreFindOrCreate != null || GallalinMDLink.onPostFindOrCreate != null)
				{
					xppPrePostArgs                          = new XppPrePostArgs(null);
					if (GallalinMDLink.onPreFindOrCreate != null)
					{
						xppPrePostArgs.addArg("_objectRec", _objectRec);
						xppPrePostArgs.addArg("_linkRec", _linkRec);
						xppPrePostArgs.addArg("_replace", _replace);
						GallalinMDLink.onPreFindOrCreate(xppPrePostArgs);
						object objectArg                        = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_objectRec"));
						Common objectArgRec;
						if (objectArg != null)
						{
							objectArgRec                            = (Common)objectArg;
						}
						else
						{
							objectArgRec                            = new Common();
							objectArgRec.SetNullCursor();
						}
						_objectRec                              = objectArgRec;
						object linkArg                          = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_linkRec"));
						Common linkArgRec;
						if (linkArg != null)
						{
							linkArgRec                              = (Common)linkArg;
						}
						else
						{
							linkArgRec                              = new Common();
							linkArgRec.SetNullCursor();
						}
						_linkRec                                = linkArgRec;
						_replace                                = CastHelper.ToBoolean(xppPrePostArgs.getArg("_replace"));
					}
				}
				GallalinMDLink       gallalinMDLink;
				GallalinObjectReference objectRef                               = new GallalinObjectReference();
				GallalinObjectReference objectRef2                              = new GallalinObjectReference();
				if (TrueFalseHelper.TrueFalse(_objectRec) && TrueFalseHelper.TrueFalse(_linkRec))
				{
					PredefinedFunctions.ttsbegin();
					objectRef                                = GallalinObjectReference.findOrCreate(_objectRec);
					objectRef2                               = GallalinObjectReference.findOrCreate(_linkRec);
					gallalinMDLink                                = GallalinMDLink.findOrCreateById(objectRef.RecId, objectRef2.RecId, _replace);
					PredefinedFunctions.ttscommit();
				}
				else
				{
					gallalinMDLink                                = new GallalinMDLink();
				}
				result                                   = gallalinMDLink;
				if (GallalinMDLink.onPostFindOrCreate != null)
				{
					xppPrePostArgs.setArg("_objectRec", _objectRec);
					xppPrePostArgs.setArg("_linkRec", _linkRec);
					xppPrePostArgs.setArg("_replace", _replace);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GallalinMDLink.onPostFindOrCreate(xppPrePostArgs);
					object returnValue                      = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					GallalinMDLink returnRecord;
					if (returnValue is Common returnCommon && returnCommon.GetType() != typeof(Common))
					{
						returnRecord                            = (GallalinMDLink)returnCommon.GetMapTable();
					}
					else
					{
						returnRecord                            = new GallalinMDLink();
						returnRecord.SetNullCursor();
					}
					result                                   = returnRecord;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::findOrCreate", 114u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.findOrCreate", 5, "Renlerio");
				}
			}
            return result;
		}

        /// <summary>
        /// Finds or creates a link by the record IDs of its two object references.
        /// </summary>
        /// <param name="_mdId">
        /// The record ID of the object reference of the linked object.
        /// </param>
        /// <param name="_mdLinkId">
        /// The record ID of the object reference of the link target.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreateById(
            [In] long _mdId,
            [In] long _mdLinkId)
        {
            return findOrCreateById(_mdId, _mdLinkId, default(bool), true);
        }
        /// <summary>
        /// Finds or creates a link by the record IDs of its two object references.
        /// </summary>
        /// <param name="_mdId">
        /// The record ID of the object reference of the linked object.
        /// </param>
        /// <param name="_mdLinkId">
        /// The record ID of the object reference of the link target.
        /// </param>
        /// <param name="_replace">
        /// Whether an existing link is replaced.
        /// </param>
        /// <returns>
        /// An instance of <c>GallalinMDLink</c> object.
        /// </returns>
        [DebuggerHidden]
        public static GallalinMDLink findOrCreateById(
            [In] long _mdId,
            [In] long _mdLinkId,
            [In] bool _replace)
        {
            return findOrCreateById(_mdId, _mdLinkId, _replace, false);
        }
        /// <summary>
        /// Gets the record of a given table that is linked to a record, running the Chain-of-Command handlers first.
        /// </summary>
        /// <param name="_objectRec">
        /// The linked object.
        /// </param>
        /// <param name="_linkTableId">
        /// The table ID of the record to get.
        /// </param>
        /// <returns>
        /// An instance of <c>Common</c> object.
        /// </returns>
        [DebuggerHidden]
        public static Common getLinkedRecord(
            [In] Common _objectRec,
            [In] int _linkTableId)
        {
            if (GallalinMDLink.GallalinMDLinkCoCHelper.getLinkedRecordList.Count <= 0)
            {
                return GallalinMDLink.InternalCoCMethods_GallalinMDLink_Static_Methods_getLinkedRecord_BeforeBody_Interceptor_1(_objectRec, _linkTableId);
            }
            try
            {
                if (GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc() == null)
                {
                    GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc(new Stack<int>());
                }
                GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc().Push(0);
                return GallalinMDLink.GallalinMDLinkCoCHelper.continueTill_CoC_getLinkedRecord_Static_c1_Helper(null, _objectRec, _linkTableId);
            }
            finally
            {
                GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc().Pop();
                if (GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc().Count <= 0)
                {
                    GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc(null);
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]

        /// <summary>
        /// Gets the object reference of the linked object, running the Chain-of-Command handlers first.
        /// </summary>
        [DebuggerHidden]
        public virtual GallalinObjectReference getObjectRef(
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			if (_forUpdateDefault)
			{
				_forUpdate                              = false;
			}
			if (GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList.Count <= 0)
            {
                return this.InternalCoCMethods_GallalinMDLink_getObjectRef_BeforeBody_Interceptor_2(_forUpdate, _forUpdateDefault);
            }
            Stack<int>                                      cache_DereferencingToOuter_getObjectRef_array_coc = default(Stack<int>);

            try
			{
				cache_DereferencingToOuter_getObjectRef_array_coc = this.cache_DereferencingToOuter_getObjectRef_array_coc("getObjectRef");
				cache_DereferencingToOuter_getObjectRef_array_coc.Push(0);
				return GallalinMDLink.GallalinMDLinkCoCHelper.continueTill_CoC_getObjectRef_c2_Helper(this, _forUpdate, _forUpdateDefault);
			}
			finally
			{
				cache_DereferencingToOuter_getObjectRef_array_coc.Pop();
				if (cache_DereferencingToOuter_getObjectRef_array_coc.Count <= 0)
				{
					this.cleanup_cache_DereferencingToOuter_getObjectRef_array_coc("getObjectRef");
				}
			}
		}

        /// <summary>
        /// Body of <c>getObjectRef</c>: finds the object reference of the linked object, raising the pre and post events.
        /// </summary>
        public GallalinObjectReference InternalCoCMethods_GallalinMDLink_getObjectRef_BeforeBody_Interceptor_2(
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			XppPrePostArgs                                  xppPrePostArgs = null;
			bool                                            didEnterPublisherScope = false;
			GallalinObjectReference                              result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getObjectRef", 204u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.getObjectRef", 5, "Renlerio");
				if (GallalinMDLink.onPreGetObjectRef != null || GallalinMDLink.onPostGetObjectRef != null)
				{
					xppPrePostArgs                          = new XppPrePostArgs(this);
					if (GallalinMDLink.onPreGetObjectRef != null)
					{
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						GallalinMDLink.onPreGetObjectRef(xppPrePostArgs);
						_forUpdate                              = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				GallalinObjectReference gallalinObjectReference           = GallalinObjectReference.find(this.MDObjectRecId, _forUpdate);
				result                                   = gallalinObjectReference;
				if (GallalinMDLink.onPostGetObjectRef != null)
				{
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GallalinMDLink.onPostGetObjectRef(xppPrePostArgs);
					object returnValue                      = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					GallalinObjectReference returnRecord;
					if (returnValue is Common returnCommon && returnCommon.GetType() != typeof(Common))
					{
						returnRecord                            = (GallalinObjectReference)returnCommon.GetMapTable();
					}
					else
					{
						returnRecord                            = new GallalinObjectReference();
						returnRecord.SetNullCursor();
					}
					result                                   = returnRecord;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getObjectRef", 204u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.getObjectRef", 5, "Renlerio");
				}
			}
            return result;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]

        /// <summary>
        /// Gets the object reference of the link target, running the Chain-of-Command handlers first.
        /// </summary>
        [DebuggerHidden]
        public virtual GallalinObjectReference getLinkObjectRef(
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			if (_forUpdateDefault)
			{
				_forUpdate                              = false;
			}
			if (GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList.Count <= 0)
            {
                return this.InternalCoCMethods_GallalinMDLink_getLinkObjectRef_BeforeBody_Interceptor_3(_forUpdate, _forUpdateDefault);
            }
            Stack<int>                                      cache_DereferencingToOuter_getLinkObjectRef_array_coc = default(Stack<int>);

            try
			{
				cache_DereferencingToOuter_getLinkObjectRef_array_coc = this.cache_DereferencingToOuter_getObjectRef_array_coc("getLinkObjectRef");
				cache_DereferencingToOuter_getLinkObjectRef_array_coc.Push(0);
				return GallalinMDLink.GallalinMDLinkCoCHelper.continueTill_CoC_getLinkObjectRef_c3_Helper(this, _forUpdate, _forUpdateDefault);
			}
			finally
			{
				cache_DereferencingToOuter_getLinkObjectRef_array_coc.Pop();
				if (cache_DereferencingToOuter_getLinkObjectRef_array_coc.Count <= 0)
				{
					this.cleanup_cache_DereferencingToOuter_getObjectRef_array_coc("getLinkObjectRef");
				}
			}
		}

        /// <summary>
        /// Body of <c>getLinkObjectRef</c>: finds the object reference of the link target, raising the pre and post events.
        /// </summary>
        public GallalinObjectReference InternalCoCMethods_GallalinMDLink_getLinkObjectRef_BeforeBody_Interceptor_3(
            [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _forUpdateDefault)
		{
			XppPrePostArgs                                  xppPrePostArgs = null;
			bool                                            didEnterPublisherScope = false;
			GallalinObjectReference                              result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getLinkObjectRef", 216u);
				didEnterPublisherScope                   = ManagedSessionState.EnterPublisherScope("table:GallalinMDLink.getLinkObjectRef", 5, "Renlerio");
				if (GallalinMDLink.onPreGetLinkObjectRef != null || GallalinMDLink.onPostGetLinkObjectRef != null)
				{
					xppPrePostArgs                          = new XppPrePostArgs(this);
					if (GallalinMDLink.onPreGetLinkObjectRef != null)
					{
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						GallalinMDLink.onPreGetLinkObjectRef(xppPrePostArgs);
						_forUpdate                              = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				GallalinObjectReference gallalinObjectReference           = GallalinObjectReference.find(this.MDObjectLinkId, _forUpdate);
				result                                   = gallalinObjectReference;
				if (GallalinMDLink.onPostGetLinkObjectRef != null)
				{
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					GallalinMDLink.onPostGetLinkObjectRef(xppPrePostArgs);
					object returnValue                      = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					GallalinObjectReference returnRecord;
					if (returnValue is Common returnCommon && returnCommon.GetType() != typeof(Common))
					{
						returnRecord                            = (GallalinObjectReference)returnCommon.GetMapTable();
					}
					else
					{
						returnRecord                            = new GallalinObjectReference();
						returnRecord.SetNullCursor();
					}
					result                                   = returnRecord;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxTable_GallalinMDLink.xpp", "Dynamics.AX.Application.GallalinMDLink::getLinkObjectRef", 216u);
				if (didEnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:GallalinMDLink.getLinkObjectRef", 5, "Renlerio");
				}
			}
            return result;
		}
        private Stack<int> cache_DereferencingToOuter_getObjectRef_array_coc(string id)
		{
			if (cache_DereferencingToOuter_getObjectRef_coc == null)
			{
				cache_DereferencingToOuter_getObjectRef_coc = new Dictionary<string, Stack<int>>();
			}
			if (cache_DereferencingToOuter_getObjectRef_coc.TryGetValue(id, out var value))
			{
				return value;
			}
			value                                   = new Stack<int>();
			cache_DereferencingToOuter_getObjectRef_coc.Add(id, value);
			return value;
		}

        private void cleanup_cache_DereferencingToOuter_getObjectRef_array_coc(string id)
		{
			cache_DereferencingToOuter_getObjectRef_coc.Remove(id);
		}

        [SpecialName]
        public static Stack<int> cache_DereferencingToOuter_findOrCreate_array_coc()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMDLink).TypeHandle.Value, 1));
		}

        [SpecialName]
        public static void cache_DereferencingToOuter_findOrCreate_array_coc(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMDLink).TypeHandle.Value, 1), value);
		}
        [SpecialName]
        public static Stack<int> cache_DereferencingToOuter_getLinkedRecord_array_coc()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMDLink).TypeHandle.Value, 2));
		}

        [SpecialName]
        public static void cache_DereferencingToOuter_getLinkedRecord_array_coc(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(GallalinMDLink).TypeHandle.Value, 2), value);
		}

        /// <summary>
        /// This member supports the Microsoft Visual Studio debugger and is not intended to be used in your code.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinMDLink), this);
			}
		}
        /// <summary>
        /// Holds and runs the Chain-of-Command handlers of <c>GallalinMDLink</c>.
        /// </summary>
        public partial class GallalinMDLinkCoCHelper
		{
			public static List<GallalinMDLink.findOrCreateDelegate> findOrCreateList;
			public static List<GallalinMDLink.getLinkedRecordDelegate> getLinkedRecordList;
			public static List<GallalinMDLink.getObjectRefDelegate> getObjectRefList;
			public static List<Type> getObjectRefTypeList;
			public static List<GallalinMDLink.getLinkObjectRefDelegate> getLinkObjectRefList;
			public static List<Type> getLinkObjectRefTypeList;

			static GallalinMDLinkCoCHelper()
			{
				GallalinMDLink.GallalinMDLinkCoCHelper.findOrCreateList = new List<GallalinMDLink.findOrCreateDelegate>(4);
				GallalinMDLink.GallalinMDLinkCoCHelper.getLinkedRecordList = new List<GallalinMDLink.getLinkedRecordDelegate>(4);
				GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList = new List<GallalinMDLink.getObjectRefDelegate>(4);
				GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefTypeList = new List<Type>(4);
				GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList = new List<GallalinMDLink.getLinkObjectRefDelegate>(4);
				GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefTypeList = new List<Type>(4);
			}

		    [DebuggerHidden]
            public static GallalinMDLink continueTill_CoC_findOrCreateStatic_c0(GallalinMDLink instance, Common arg0, Common arg1, bool arg2, bool _arg3Default)
		    {
		        Stack<int>                                      callStack                           = GallalinMDLink.cache_DereferencingToOuter_findOrCreate_array_coc();
		        if (callStack != null && GallalinMDLink.GallalinMDLinkCoCHelper.findOrCreateList != null && callStack.Count != 0)
		        {
		            int                                             position                            = callStack.Peek();
		            if (position < GallalinMDLink.GallalinMDLinkCoCHelper.findOrCreateList.Count)
		            {
		                GallalinMDLink.findOrCreateDelegate                  handler                             = GallalinMDLink.GallalinMDLinkCoCHelper.findOrCreateList[position];
		                callStack.Pop();
		                callStack.Push(position + 1);
		                return handler(arg0, arg1, arg2);
		            }
		        }
		        return GallalinMDLink.InternalCoCMethods_GallalinMDLink_Static_Methods_findOrCreate_BeforeBody_Interceptor_0(arg0, arg1, arg2, _arg3Default);
		    }

			[DebuggerHidden]
            public static Common continueTill_CoC_getLinkedRecord_Static_c1_Helper(GallalinMDLink instance, Common arg0, int arg1)
		    {
		        Stack<int>                                      callStack                           = GallalinMDLink.cache_DereferencingToOuter_getLinkedRecord_array_coc();
		        if (callStack != null && GallalinMDLink.GallalinMDLinkCoCHelper.getLinkedRecordList != null && callStack.Count != 0)
		        {
		            int                                             position                            = callStack.Peek();
		            if (position < GallalinMDLink.GallalinMDLinkCoCHelper.getLinkedRecordList.Count)
		            {
		                GallalinMDLink.getLinkedRecordDelegate               handler                             = GallalinMDLink.GallalinMDLinkCoCHelper.getLinkedRecordList[position];
		                callStack.Pop();
		                callStack.Push(position + 1);
		                return handler(arg0, arg1);
		            }
		        }
		        return GallalinMDLink.InternalCoCMethods_GallalinMDLink_Static_Methods_getLinkedRecord_BeforeBody_Interceptor_1(arg0, arg1);
		    }

            [DebuggerHidden]
            public static GallalinObjectReference continueTill_CoC_getObjectRef_c2_Helper(GallalinMDLink instance, bool arg0, bool _arg1Default)
		    {
		        Stack<int>                                      callStack                           = instance.cache_DereferencingToOuter_getObjectRef_array_coc("getObjectRef");
		        if (callStack != null && GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList != null && callStack.Count != 0)
		        {
		            int                                             position                            = callStack.Peek();
		            if (position < GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList.Count)
		            {
		                while (position < GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefTypeList.Count
		                    && !instance.GetType().Equals(GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefTypeList[position])
		                    && !instance.GetType().IsSubclassOf(GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefTypeList[position]))
		                {
		                    position++;
		                }
		                if (position < GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList.Count)
		                {
		                    GallalinMDLink.getObjectRefDelegate                  handler                             = GallalinMDLink.GallalinMDLinkCoCHelper.getObjectRefList[position];
		                    callStack.Pop();
		                    callStack.Push(position + 1);
		                    return handler(instance, arg0);
		                }
		                callStack.Pop();
		                callStack.Push(position);
		            }
		        }
		        return instance.InternalCoCMethods_GallalinMDLink_getObjectRef_BeforeBody_Interceptor_2(arg0, _arg1Default);
		    }

		    [DebuggerHidden]
            public static GallalinObjectReference continueTill_CoC_getLinkObjectRef_c3_Helper(GallalinMDLink instance, bool arg0, bool _arg1Default)
		    {
		        Stack<int>                                      callStack                           = instance.cache_DereferencingToOuter_getObjectRef_array_coc("getLinkObjectRef");
		        if (callStack != null && GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList != null && callStack.Count != 0)
		        {
		            int                                             position                            = callStack.Peek();
		            if (position < GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList.Count)
		            {
		                while (position < GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefTypeList.Count
		                    && !instance.GetType().Equals(GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefTypeList[position])
		                    && !instance.GetType().IsSubclassOf(GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefTypeList[position]))
		                {
		                    position++;
		                }
		                if (position < GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList.Count)
		                {
		                    GallalinMDLink.getLinkObjectRefDelegate              handler                             = GallalinMDLink.GallalinMDLinkCoCHelper.getLinkObjectRefList[position];
		                    callStack.Pop();
		                    callStack.Push(position + 1);
		                    return handler(instance, arg0);
		                }
		                callStack.Pop();
		                callStack.Push(position);
		            }
		        }
		        return instance.InternalCoCMethods_GallalinMDLink_getLinkObjectRef_BeforeBody_Interceptor_3(arg0, _arg1Default);
		    }
		}

        /// <summary>
        /// This class supports the Microsoft Visual Studio debugger and is not intended to be used in your code.
        /// </summary>
        public partial class GallalinMDLinkDebuggerProxy
		{
            private GallalinMDLink debuggedObject;

            /// <summary>
            /// This class supports the Microsoft Visual Studio debugger and is not intended to be used in your code.
            /// </summary>
            public GallalinMDLinkDebuggerProxy(GallalinMDLink debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

            /// <summary>
            /// This member supports the Microsoft Visual Studio debugger and is not intended to be used in your code.
            /// </summary>    
            public object MDObjectRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("MDObjectRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("MDObjectRecId", value);
				}
			}

            /// <summary>
            /// This member supports the Microsoft Visual Studio debugger and is not intended to be used in your code.
            /// </summary>    
            public object MDObjectLinkId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("MDObjectLinkId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("MDObjectLinkId", value);
				}
			}
            public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields(this.debuggedObject);
					return result;
				}
			}

            public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
					return result;
				}
			}
		}
	}
}
