using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Global = Dynamics.AX.Application.Global;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>GallalinCustomRelationsBuffer</c> class.
    /// </summary>
    public partial class GallalinCustomRelationsBuffer : XppObjectBase
    {
        [DebuggerHidden]
        protected GallalinCustomRelationsBuffer()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(GallalinCustomRelationsBuffer)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GallalinCustomRelationsBuffer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinCustomRelationsBuffer");
                __k_GallalinCustomRelationsBufferId = PredefinedFunctions.ClassName2Id("GallalinCustomRelationsBuffer");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private static int __k_GallalinCustomRelationsBufferId;

        private GallalinCustomRelation customRelation;
        private GallalinCustomRelationMapping customMapping;
        private bool mInitialized;
        private bool mIsReference;

        public XppPrePostDelegate initRelationsPreHandler;
        public XppPrePostDelegate initRelationsPostHandler;

        public delegate void InitRelationsDelegate(GallalinCustomRelationsBuffer _this);
        public delegate string AddFieldsDelegate(GallalinCustomRelationsBuffer _this, string _fld1, string _fld2);
        public delegate void AddCompositionDelegate(GallalinCustomRelationsBuffer _this, string _parentName, string _childName, string _relation, object[] _mapping);
        public delegate void AddReferenceDelegate(GallalinCustomRelationsBuffer _this, string _parentName, string _childName, string _relation, object[] _mapping);
        public delegate void AddMappingDelegate(GallalinCustomRelationsBuffer _this, object[] _mapping);

        private void __InitFields()
        {
            this.customRelation = new GallalinCustomRelation();
            this.customMapping = new GallalinCustomRelationMapping();
        }

        public override int handle() 
        {
            return __k_GallalinCustomRelationsBufferId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type c)
        {
            return c == (typeof(GallalinCustomRelationsBuffer));
        }

        public static GallalinCustomRelationsBuffer construct()
        {
            bool ___zzEnterPublisherScope_Called = false;
            GallalinCustomRelationsBuffer ___result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::construct", 19U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.construct", 5, "Renlerio");
                ___result = new GallalinCustomRelationsBuffer();
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::construct", 19U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.construct", 5, "Renlerio");
                }
            }
            return ___result;
        }

        /// <summary>
        /// The construction method for the <c>GallalinCustomRelationsBuffer</c> class.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::new", 24U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.new", 5, "Renlerio");
                this.initialize();
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::new", 24U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.new", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Initializes the relations for the Gallalin custom relations.
        /// </summary>
        public virtual void initialize()
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::initialize", 38U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.initialize", 5, "Renlerio");
                if (!mInitialized)
                {
                    PredefinedFunctions.ttsbegin();
                    this.initRelations();
                    PredefinedFunctions.ttscommit();
                    mInitialized = true;
                }
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::initialize", 38U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.initialize", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Initializes the relations
        /// </summary>
        [DebuggerHidden]
        public virtual void initRelations()
        {
            if (GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.initRelationsList.Count > 0)
            {
                Stack<int> __stackContext = null;
                try
                {
                    __stackContext = this.___COC_GetStackForMethod("initRelations");
                    __stackContext.Push(0);
                    GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.CoC_initRelations(this);
                    return;
                }
                finally
                {
                    __stackContext.Pop();
                    if (__stackContext.Count <= 0)
                    {
                        this.___COC_DeleteStackForMethod("initRelations");
                    }
                }
            }
            this.initRelationsoriginal();
        }

        /// <summary>
        /// Initializes the relations
        /// </summary>
        public void initRelationsoriginal()
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::initRelations", 90U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.initRelations", 5, "Renlerio");
                GallalinCustomRelationsBuffer.AddFldsClosure ___local_X = new GallalinCustomRelationsBuffer.AddFldsClosure(this);
                XppPrePostArgs prePostArgs3 = null;
                if (this.initRelationsPreHandler != null || this.initRelationsPostHandler != null)
                {
                    prePostArgs3 = new XppPrePostArgs(this);
                    if (this.initRelationsPreHandler != null)
                    {
                        this.initRelationsPreHandler(prePostArgs3);
                    }
                }
                #region transaction
                PredefinedFunctions.ttsbegin();
                this.addComposition("EcoResReleasedProductEntity", "EcoResReleasedProductVariantEntity", "InventTable", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductMasterNumber"))
                }, false, false);
                this.addComposition("EcoResReleasedProductEntity", "EcoResProductAttributeValueEntity", "ProductAttributeValue", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductNumber"))
                }, false, false);
                this.addComposition("EcoResReleasedProductEntity", "EcoResProductCategoryAssignmentEntity", "EcoResProductCategory", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductNumber"))
                }, false, false);
                this.addReference("EcoResReleasedProductVariantEntity", "BOMBillOfMaterialsHeaderEntity", "BOMHeader", ContainerHelper.connull, false, true);
                this.addReference("EcoResReleasedProductVariantEntity", "RouteHeaderEntity", "RouteHeader", ContainerHelper.connull, false, true);
                this.addComposition("EcoResReleasedProductVariantEntity", "BOMBillOfMaterialsVersionEntity", "BOMVersion", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductMasterNumber", "ManufacturedItemNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductSizeId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductColorId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductStyleId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductVersionId"))
                });
                this.addComposition("EcoResReleasedProductVariantEntity", "RouteVersionEntity", "RouteVersion", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductMasterNumber", "ItemNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductSizeId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductColorId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductStyleId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductVersionId"))
                });
                this.addComposition("BOMBillOfMaterialsVersionEntity", "BOMBillOfMaterialsLineEntity", "BOMVersion", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("BOMId"))
                }, false, false);
                this.addReference("BOMBillOfMaterialsLineEntity", "EcoResReleasedProductVariantEntity", "Variant", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductMasterNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductSizeId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductColorId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductStyleId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductVersionId"))
                });
                this.addComposition("RouteVersionEntity", "RouteRouteOperationEntity", "RouteVersion", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("RouteId"))
                }, false, false);
                this.addComposition("RouteRouteOperationEntity", "RouteOperationPropertiesEntity", "Route", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("RouteId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("OperationId"))
                }, false, false);
                this.addComposition("RouteOperationPropertiesEntity", "RouteOperationPropertiesResourceRequirementEntity", "RouteOperation", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("OperationId", "RouteOperationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("RouteId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductionSiteId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductGroupId"))
                });
                this.addReference("SalesOrderLineEntity", "EcoResReleasedProductVariantEntity", "Variant", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductMasterNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductSizeId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductColorId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductStyleId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductVersionId"))
                });
                this.addReference("SalesQuotationLineEntity", "EcoResReleasedProductVariantEntity", "Variant", ContainerHelper.connull, false, true);
                this.addMapping(new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ItemNumber", "ProductMasterNumber")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductConfigurationId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductSizeId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductColorId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductStyleId")),
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProductVersionId"))
                });
                this.addComposition("ProjectEntity", "ProjectEntity", "Child", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProjectID", "ParentProject"))
                }, false, false);
                this.addComposition("ProjQuotationHeaderEntity", "ProjQuotationWbsEntity", "ProjQuoteWbs", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("ProjQuotationNumber", "QuotationId"))
                }, false, false);
                this.addComposition("CustCustomerEntity", "CustomerPostalAddressEntity", "PostalAddress", new object[]
                {
                    PredefinedFunctions.ContainerPack(___local_X.addFlds("CustomerAccount", "CustomerAccountNumber"))
                }, false, false);
                PredefinedFunctions.ttscommit();
                #endregion
                if (this.initRelationsPostHandler != null)
                {
                    prePostArgs3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.initRelationsPostHandler(prePostArgs3);
                    return;
                }
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::initRelations", 90U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.initRelations", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Adds the field pair.
        /// </summary>
        /// <param name="_fld1">The first field.</param>
        /// <param name="_fld2">The second field.</param>
        /// <param name="c">Whether the second field defaults to the first field.</param>
        /// <returns>The field definition.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected virtual string addFields([In] string _fld1, [In] string _fld2, [In, Optional, DefaultParameterValue(true)] bool c)
        {
            if (c)
            {
                _fld2 = _fld1;
            }
            string result;
            if (GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.addFieldsList.Count > 0)
            {
                Stack<int> __stackContext = null;
                try
                {
                    __stackContext = this.___COC_GetStackForMethod("addFields");
                    __stackContext.Push(0);
                    result = GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.CoC_addFields(this, _fld1, _fld2, c);
                }
                finally
                {
                    __stackContext.Pop();
                    if (__stackContext.Count <= 0)
                    {
                        this.___COC_DeleteStackForMethod("addFields");
                    }
                }
                return result;
            }
            result = this.addFieldsoriginal(_fld1, _fld2, c);
            return result;
        }

        /// <summary>
        /// Adds the field pair.
        /// </summary>
        /// <param name="_fld1">The first field.</param>
        /// <param name="_fld2">The second field.</param>
        /// <param name="c">Whether the second field defaults to the first field.</param>
        /// <returns>The field definition.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected string addFieldsoriginal([In] string _fld1, [In] string _fld2, [In, DefaultParameterValue(true)] bool c)
        {
            bool ___zzEnterPublisherScope_Called = false;
            string result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addFields", 101U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.addFields", 5, "Renlerio");
                _fld1 = EdtHelper.GetEdtStringTruncated(_fld1, "FieldName");
                _fld2 = EdtHelper.GetEdtStringTruncated(_fld2, "FieldName");
                result = PredefinedFunctions.strfmt("%1%2%3", new object[]
                {
                    _fld1,
                    ":",
                    _fld2
                });
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addFields", 101U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.addFields", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Adds a composition relation.
        /// </summary>
        /// <param name="_parentName">The parent name.</param>
        /// <param name="_childName">The child name.</param>
        /// <param name="_relation">The relation.</param>
        /// <param name="_mapping">The mapping.</param>
        /// <param name="c">Whether the relation name defaults to the child name.</param>
        /// <param name="d">Whether the mapping defaults to an empty container.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected virtual void addComposition([In] string _parentName, [In] string _childName, [In, Optional] string _relation, [In, Optional] object[] _mapping, [In, Optional, DefaultParameterValue(true)] bool c, [In, Optional, DefaultParameterValue(true)] bool d)
        {
            if (c)
            {
                _relation = _childName;
            }
            if (d)
            {
                _mapping = ContainerHelper.connull;
            }
            if (GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.addCompositionList.Count > 0)
            {
                Stack<int> __stackContext = null;
                try
                {
                    __stackContext = this.___COC_GetStackForMethod("addComposition");
                    __stackContext.Push(0);
                    GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.CoC_addComposition(this, _parentName, _childName, _relation, _mapping, c, d);
                    return;
                }
                finally
                {
                    __stackContext.Pop();
                    if (__stackContext.Count <= 0)
                    {
                        this.___COC_DeleteStackForMethod("addComposition");
                    }
                }
            }
            this.addCompositionoriginal(_parentName, _childName, _relation, _mapping, c, d);
        }

        /// <summary>
        /// Adds a composition relation.
        /// </summary>
        /// <param name="_parentName">The parent name.</param>
        /// <param name="_childName">The child name.</param>
        /// <param name="_relation">The relation.</param>
        /// <param name="_mapping">The mapping.</param>
        /// <param name="c">Whether the relation name defaults to the child name.</param>
        /// <param name="d">Whether the mapping defaults to an empty container.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void addCompositionoriginal([In] string _parentName, [In] string _childName, [In] string _relation, [In] object[] _mapping, [In, DefaultParameterValue(true)] bool c, [In, DefaultParameterValue(true)] bool d)
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addComposition", 114U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.addComposition", 5, "Renlerio");
                _parentName = EdtHelper.GetEdtStringTruncated(_parentName, "GallalinEntityName");
                _childName = EdtHelper.GetEdtStringTruncated(_childName, "GallalinEntityName");
                _relation = EdtHelper.GetEdtStringTruncated(_relation, "GallalinRelationName");
                this.mIsReference = false;
                this.addRelation(_parentName, _childName, _relation, _mapping, false, false);
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addComposition", 114U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.addComposition", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Adds the reference
        /// </summary>
        /// <param name="_parentName">The parent name.</param>
        /// <param name="_childName">The child name.</param>
        /// <param name="_relation">The relation.</param>
        /// <param name="_mapping">The mapping.</param>
        /// <param name="c">Whether the relation name defaults to the parent name.</param>
        /// <param name="d">Whether the mapping defaults to an empty container.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        protected virtual void addReference([In] string _parentName, [In] string _childName, [In, Optional] string _relation, [In, Optional] object[] _mapping, [In, Optional, DefaultParameterValue(true)] bool c, [In, Optional, DefaultParameterValue(true)] bool d)
        {
            if (c)
            {
                _relation = _parentName;
            }
            if (d)
            {
                _mapping = ContainerHelper.connull;
            }
            if (GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.addReferenceList.Count > 0)
            {
                Stack<int> __stackContext = null;
                try
                {
                    __stackContext = this.___COC_GetStackForMethod("addReference");
                    __stackContext.Push(0);
                    GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.CoC_addReference(this, _parentName, _childName, _relation, _mapping, c, d);
                    return;
                }
                finally
                {
                    __stackContext.Pop();
                    if (__stackContext.Count <= 0)
                    {
                        this.___COC_DeleteStackForMethod("addReference");
                    }
                }
            }
            this.addReferenceoriginal(_parentName, _childName, _relation, _mapping, c, d);
        }

        /// <summary>
        /// Adds the reference
        /// </summary>
        /// <param name="_parentName">The parent name.</param>
        /// <param name="_childName">The child name.</param>
        /// <param name="_relation">The relation.</param>
        /// <param name="_mapping">The mapping.</param>
        /// <param name="c">Whether the relation name defaults to the parent name.</param>
        /// <param name="d">Whether the mapping defaults to an empty container.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void addReferenceoriginal([In] string _parentName, [In] string _childName, [In] string _relation, [In] object[] _mapping, [In, DefaultParameterValue(true)] bool c, [In, DefaultParameterValue(true)] bool d)
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addReference", 127U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.addReference", 5, "Renlerio");
                _parentName = EdtHelper.GetEdtStringTruncated(_parentName, "GallalinEntityName");
                _childName = EdtHelper.GetEdtStringTruncated(_childName, "GallalinEntityName");
                _relation = EdtHelper.GetEdtStringTruncated(_relation, "GallalinRelationName");
                this.mIsReference = true;
                this.addRelation(_childName, _parentName, _relation, _mapping, false, false);
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addReference", 127U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.addReference", 5, "Renlerio");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void addRelation([In] string _parentName, [In] string _childName, [In] string _relation, [In] object[] _mapping, [In, Optional, DefaultParameterValue(true)] bool c, [In, Optional, DefaultParameterValue(true)] bool d)
        {
            bool retried;
            IntPtr tryStartHandle = IntPtr.Zero;
            int retryCount;
            int tryStartLevel;
            int tryBlockLevel = 0;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addRelation", 160U);
                #endregion
                if (c)
                {
                    _relation = "";
                }
                if (d)
                {
                    _mapping = ContainerHelper.connull;
                }
                retried = false;
                _parentName = EdtHelper.GetEdtStringTruncated(_parentName, "GallalinEntityName");
                _childName = EdtHelper.GetEdtStringTruncated(_childName, "GallalinEntityName");
                _relation = EdtHelper.GetEdtStringTruncated(_relation, "GallalinRelationName");
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartLevel = PredefinedFunctions.TryStart(ref tryStartHandle);
                try
                {
                    while (true)
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            this.customRelation.Initvalue();
                            this.customRelation.ParentEntityName = EdtHelper.GetEdtStringTruncated(_parentName, "GallalinEntityName");
                            this.customRelation.ChildEntityName = EdtHelper.GetEdtStringTruncated(_childName, "GallalinEntityName");
                            this.customRelation.RelationName = EdtHelper.GetEdtStringTruncated(_relation, "GallalinRelationName");
                            this.customRelation.Insert();
                            break;
                        }
                        catch (DuplicateKeyException exceptionVariable)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.catchUCDK(tryStartLevel);
                            if (!retried)
                            {
                                ((Info)XppObjectBase.GetInfologVar()).clear(Global.infologLine() - 1);
                                this.deleteRelation(_parentName, _childName);
                                retried = true;
                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(exceptionVariable);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                            throw XppExceptions.Throw(14);
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryStartHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (!EqualHelper.Equal(_mapping, ContainerHelper.connull))
                {
                    this.addMapping(_mapping);
                }
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addRelation", 160U);
                #endregion
            }
        }

        /// <summary>
        /// Adds the mapping
        /// </summary>
        /// <param name="_mapping">The mapping.</param>
        [DebuggerHidden]
        protected virtual void addMapping([In] object[] _mapping)
        {
            if (GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.addMappingList.Count > 0)
            {
                Stack<int> __stackContext = null;
                try
                {
                    __stackContext = this.___COC_GetStackForMethod("addMapping");
                    __stackContext.Push(0);
                    GallalinCustomRelationsBuffer.GallalinCustomRelationsBufferCoCHelper.CoC_addMapping(this, _mapping);
                    return;
                }
                finally
                {
                    __stackContext.Pop();
                    if (__stackContext.Count <= 0)
                    {
                        this.___COC_DeleteStackForMethod("addMapping");
                    }
                }
            }
            this.addMappingoriginal(_mapping);
        }

        /// <summary>
        /// Adds the mapping
        /// </summary>
        /// <param name="_mapping">The mapping.</param>
        protected void addMappingoriginal([In] object[] _mapping)
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addMapping", 209U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.addMapping", 5, "Renlerio");
                string key = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();
                int num = PredefinedFunctions.qlen(_mapping);
                for (int i = 1; i <= num; i++)
                {
                    object[] fieldPair = GallalinGlobalHelper.split(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_mapping, i)), ":");
                    key = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldPair, 1));
                    value = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldPair, 2));
                    this.customMapping.Initvalue();
                    this.customMapping.CustomRelationId = this.customRelation.RecId;
                    this.customMapping.SeqNo = i;
                    if (this.mIsReference)
                    {
                        this.customMapping.ParentFieldName = EdtHelper.GetEdtStringTruncated(value, "GallalinFieldName");
                        this.customMapping.ChildFieldName = EdtHelper.GetEdtStringTruncated(key, "GallalinFieldName");
                    }
                    else
                    {
                        this.customMapping.ParentFieldName = EdtHelper.GetEdtStringTruncated(key, "GallalinFieldName");
                        this.customMapping.ChildFieldName = EdtHelper.GetEdtStringTruncated(value, "GallalinFieldName");
                    }
                    this.customMapping.Insert();
                }
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::addMapping", 209U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.addMapping", 5, "Renlerio");
                }
            }
        }

        /// <summary>
        /// Checks for if relations are there.
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>True if there are relation.</returns>
        public virtual bool hasRelation([In] string _parentEntity, [In] string _childEntity)
        {
            bool ___zzEnterPublisherScope_Called = false;
            bool result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::hasRelation", 226U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.hasRelation", 5, "Renlerio");
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                this.initialize();
                result = (this.isCompositionRelation(_parentEntity, _childEntity) || this.isReferenceRelation(_parentEntity, _childEntity));
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::hasRelation", 226U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.hasRelation", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the mapping for the composition relation.
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>The mapping.</returns>
        public virtual object[] getCompositionMapping([In] string _parentEntity, [In] string _childEntity)
        {
            bool ___zzEnterPublisherScope_Called = false;
            object[] result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getCompositionMapping", 283U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.getCompositionMapping", 5, "Renlerio");
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                result = this.getMapping(this.getCompositionRelation(_parentEntity, _childEntity));
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getCompositionMapping", 283U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.getCompositionMapping", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the mapping for the reference relation.
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>The mapping.</returns>
        public virtual object[] getReferenceMapping([In] string _parentEntity, [In] string _childEntity)
        {
            bool ___zzEnterPublisherScope_Called = false;
            object[] result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getReferenceMapping", 288U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.getReferenceMapping", 5, "Renlerio");
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                result = this.getMapping(this.getReferenceRelation(_parentEntity, _childEntity));
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getReferenceMapping", 288U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.getReferenceMapping", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Checks if the composition relation exist
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>True if relations exits.</returns>
        public virtual bool isCompositionRelation([In] string _parentEntity, [In] string _childEntity)
        {
            bool ___zzEnterPublisherScope_Called = false;
            bool result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::isCompositionRelation", 317U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.isCompositionRelation", 5, "Renlerio");
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                result = (this.getCompositionRelation(_parentEntity, _childEntity) > 0);
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::isCompositionRelation", 317U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.isCompositionRelation", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Checks for references.
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>True if there are relation.</returns>
        public virtual bool isReferenceRelation([In] string _parentEntity, [In] string _childEntity)
        {
            bool ___zzEnterPublisherScope_Called = false;
            bool result;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::isReferenceRelation", 322U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.isReferenceRelation", 5, "Renlerio");
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                result = (this.getReferenceRelation(_parentEntity, _childEntity) > 0);
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::isReferenceRelation", 322U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.isReferenceRelation", 5, "Renlerio");
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the composition relation of the parent and the child entity.
        /// </summary>
        /// <param name="_parentEntity">The parent entity.</param>
        /// <param name="_childEntity">The child entity.</param>
        /// <returns>The RecId of the relation; 0 when there is none.</returns>
        private long getCompositionRelation([In] string _parentEntity, [In] string _childEntity)
        {
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getCompositionRelation", 330U);
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                result = this.findRelation(_parentEntity, _childEntity).RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getCompositionRelation", 330U);
            }
            return result;
        }

        /// <summary>
        /// Gets the reference relation from the parent entity to the entity it refers to.
        /// </summary>
        /// <param name="_parentEntity">The referring entity.</param>
        /// <param name="_childEntity">The referred entity.</param>
        /// <returns>The RecId of the relation; 0 when there is none.</returns>
        private long getReferenceRelation([In] string _parentEntity, [In] string _childEntity)
        {
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getReferenceRelation", 338U);
                _parentEntity = EdtHelper.GetEdtStringTruncated(_parentEntity, "GallalinEntityName");
                _childEntity = EdtHelper.GetEdtStringTruncated(_childEntity, "GallalinEntityName");
                // A reference is kept the other way round (see addReference): the referenced
                // entity is the parent of the relation.
                result = this.findRelation(_childEntity, _parentEntity).RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getReferenceRelation", 338U);
            }
            return result;
        }

        /// <summary>
        /// Finds the relation row of a parent and a child entity in the buffer.
        /// </summary>
        /// <param name="_parentName">The parent entity name.</param>
        /// <param name="_childName">The child entity name.</param>
        /// <returns>The relation; an empty buffer when there is none.</returns>
        private GallalinCustomRelation findRelation([In] string _parentName, [In] string _childName)
        {
            GallalinCustomRelation result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::findRelation", 346U);
                GallalinCustomRelation relation = new GallalinCustomRelation();
                relation.setTmpData(this.customRelation);
                relation.Find(relation.__tablehandle());
                relation.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation, GallalinCustomRelation.__k_ParentEntityName_ID), new valueNode(_parentName), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relation, GallalinCustomRelation.__k_ChildEntityName_ID), new valueNode(_childName), 18), 13), relation);
                relation.EndFind();
                result = relation;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::findRelation", 346U);
            }
            return result;
        }

        /// <summary>
        /// Gets the field mapping of a relation: a packed Map from the parent field name to the
        /// child field name, in the order of the mapping lines.
        /// </summary>
        /// <param name="_relationId">The RecId of the relation.</param>
        /// <returns>The packed map; an empty map when the relation has no mapping.</returns>
        private object[] getMapping([In] long _relationId)
        {
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getMapping", 356U);
                Map mapping = new Map(Types.String, Types.String);
                GallalinCustomRelationMapping relationMapping = new GallalinCustomRelationMapping();
                if (_relationId != 0)
                {
                    relationMapping.setTmpData(this.customMapping);
                    relationMapping.Search(relationMapping.__tablehandle());
                    FieldList orderFields = new FieldList();
                    orderFields.Add(GallalinCustomRelationMapping.__k_SeqNo_ID, 0);
                    relationMapping.Order(orderFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relationMapping, GallalinCustomRelationMapping.__k_CustomRelationId_ID), new valueNode(_relationId), 18), relationMapping);
                    while (relationMapping.NextRec())
                    {
                        mapping.insert(relationMapping.ParentFieldName, relationMapping.ChildFieldName);
                    }
                }
                result = mapping.pack();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::getMapping", 356U);
            }
            return result;
        }

        /// <summary>
        /// Deletes the relation of a parent and a child entity and its mapping lines, so that it
        /// can be added again.
        /// </summary>
        /// <param name="_parentName">The parent entity name.</param>
        /// <param name="_childName">The child entity name.</param>
        private void deleteRelation([In] string _parentName, [In] string _childName)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::deleteRelation", 370U);
                _parentName = EdtHelper.GetEdtStringTruncated(_parentName, "GallalinEntityName");
                _childName = EdtHelper.GetEdtStringTruncated(_childName, "GallalinEntityName");
                GallalinCustomRelation relation = this.findRelation(_parentName, _childName);
                if (relation.RecId != 0)
                {
                    GallalinCustomRelationMapping relationMapping = new GallalinCustomRelationMapping();
                    relationMapping.setTmpData(this.customMapping);
                    relationMapping.Search(relationMapping.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relationMapping, GallalinCustomRelationMapping.__k_CustomRelationId_ID), new valueNode(relation.RecId), 18), relationMapping);
                    while (relationMapping.NextRec())
                    {
                        relationMapping.Delete();
                    }
                    relation.Delete();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::deleteRelation", 370U);
            }
        }

        /// <summary>
        /// Shows the mapping
        /// </summary>
        public virtual void showContent()
        {
            bool ___zzEnterPublisherScope_Called = false;
            #region XppExecutionTraces instrumentation
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::showContent", 347U);
                #endregion
                ___zzEnterPublisherScope_Called = ManagedSessionState.EnterPublisherScope("class:GallalinCustomRelationsBuffer.showContent", 5, "Renlerio");
                GallalinCustomRelation gallalinCustomRelation = new GallalinCustomRelation();
                this.initialize();
                gallalinCustomRelation.setTmpData(this.customRelation);
                gallalinCustomRelation.Search(gallalinCustomRelation.__tablehandle());
                while (gallalinCustomRelation.NextRec())
                {
                    object[] mapping = this.getMapping(gallalinCustomRelation.RecId);
                    int num = PredefinedFunctions.qlen(mapping);
                    string text = "";
                    for (int i = 1; i <= num; i++)
                    {
                        if (i > 1)
                        {
                            text = PlusHelper.Plus(text, "#");
                        }
                        text = PlusHelper.Plus(text, CastHelper.ObjectToString(PredefinedFunctions.qpeek(mapping, i)));
                    }
                    Global.info(PredefinedFunctions.strfmt("parent %1 child %2 name %3 mapping %4", new object[]
                    {
                        gallalinCustomRelation.ParentEntityName,
                        gallalinCustomRelation.ChildEntityName,
                        gallalinCustomRelation.RelationName,
                        text
                    }));
                }
            }
            finally
            {
                #region XppExecutionTraces instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Renlerio Integrator\\AxClass_GallalinCustomRelationsBuffer.xpp", "Dynamics.AX.Application.GallalinCustomRelationsBuffer::showContent", 347U);
                #endregion
                if (___zzEnterPublisherScope_Called)
                {
                    ManagedSessionState.LeavePublisherScope("class:GallalinCustomRelationsBuffer.showContent", 5, "Renlerio");
                }
            }
        }

        private Dictionary<string, Stack<int>> ___COC_Methods_PerThreadPerInstance;

        private Stack<int> ___COC_GetStackForMethod(string methodName)
        {
            if (this.___COC_Methods_PerThreadPerInstance == null)
            {
                this.___COC_Methods_PerThreadPerInstance = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.___COC_Methods_PerThreadPerInstance.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.___COC_Methods_PerThreadPerInstance.Add(methodName, stack);
            return stack;
        }

        private void ___COC_DeleteStackForMethod(string methodName)
        {
            this.___COC_Methods_PerThreadPerInstance.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GallalinCustomRelationsBuffer), this);
            }
        }

        public partial class GallalinCustomRelationsBufferCoCHelper
        {
            public static List<GallalinCustomRelationsBuffer.InitRelationsDelegate> initRelationsList;
            public static List<Type> initRelationsTypeList;
            public static List<GallalinCustomRelationsBuffer.AddFieldsDelegate> addFieldsList;
            public static List<Type> addFieldsTypeList;
            public static List<GallalinCustomRelationsBuffer.AddCompositionDelegate> addCompositionList;
            public static List<Type> addCompositionTypeList;
            public static List<GallalinCustomRelationsBuffer.AddReferenceDelegate> addReferenceList;
            public static List<Type> addReferenceTypeList;
            public static List<GallalinCustomRelationsBuffer.AddMappingDelegate> addMappingList;
            public static List<Type> addMappingTypeList;

            /// <summary>
            /// The next() of an initRelations extension: the following extension, or the original
            /// body when it was the last one.
            /// </summary>
            [DebuggerHidden]
            public static void __na802cad29f2818bff70db4da(GallalinCustomRelationsBuffer instance)
            {
                GallalinCustomRelationsBufferCoCHelper.CoC_initRelations(instance);
            }

            [DebuggerHidden]
            public static void CoC_initRelations(GallalinCustomRelationsBuffer instance)
            {
                var __stackContext = instance.___COC_GetStackForMethod("initRelations");
                if (__stackContext != null && GallalinCustomRelationsBufferCoCHelper.initRelationsList != null && __stackContext.Count != 0)
                {
                    int num;
                    if ((num = __stackContext.Peek()) < GallalinCustomRelationsBufferCoCHelper.initRelationsList.Count)
                    {
                        while (num < GallalinCustomRelationsBufferCoCHelper.initRelationsTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinCustomRelationsBufferCoCHelper.initRelationsTypeList[num]) || instance.GetType().IsSubclassOf(GallalinCustomRelationsBufferCoCHelper.initRelationsTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinCustomRelationsBufferCoCHelper.initRelationsList.Count)
                        {
                            GallalinCustomRelationsBuffer.InitRelationsDelegate extension = GallalinCustomRelationsBufferCoCHelper.initRelationsList[num];
                            __stackContext.Pop();
                            __stackContext.Push(num + 1);
                            extension(instance);
                            return;
                        }
                        __stackContext.Pop();
                        __stackContext.Push(num);
                    }
                }
                instance.initRelationsoriginal();
            }

            [DebuggerHidden]
            public static string CoC_addFields(GallalinCustomRelationsBuffer instance, string arg0, string arg1, bool c)
            {
                var __stackContext = instance.___COC_GetStackForMethod("addFields");
                if (__stackContext != null && GallalinCustomRelationsBufferCoCHelper.addFieldsList != null && __stackContext.Count != 0)
                {
                    int num;
                    if ((num = __stackContext.Peek()) < GallalinCustomRelationsBufferCoCHelper.addFieldsList.Count)
                    {
                        while (num < GallalinCustomRelationsBufferCoCHelper.addFieldsTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinCustomRelationsBufferCoCHelper.addFieldsTypeList[num]) || instance.GetType().IsSubclassOf(GallalinCustomRelationsBufferCoCHelper.addFieldsTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinCustomRelationsBufferCoCHelper.addFieldsList.Count)
                        {
                            GallalinCustomRelationsBuffer.AddFieldsDelegate extension = GallalinCustomRelationsBufferCoCHelper.addFieldsList[num];
                            __stackContext.Pop();
                            __stackContext.Push(num + 1);
                            return extension(instance, arg0, arg1);
                        }
                        __stackContext.Pop();
                        __stackContext.Push(num);
                    }
                }
                return instance.addFieldsoriginal(arg0, arg1, c);
            }

            [DebuggerHidden]
            public static void CoC_addComposition(GallalinCustomRelationsBuffer instance, string arg0, string arg1, string arg2, object[] arg3, bool c, bool d)
            {
                var __stackContext = instance.___COC_GetStackForMethod("addComposition");
                if (__stackContext != null && GallalinCustomRelationsBufferCoCHelper.addCompositionList != null && __stackContext.Count != 0)
                {
                    int num;
                    if ((num = __stackContext.Peek()) < GallalinCustomRelationsBufferCoCHelper.addCompositionList.Count)
                    {
                        while (num < GallalinCustomRelationsBufferCoCHelper.addCompositionTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinCustomRelationsBufferCoCHelper.addCompositionTypeList[num]) || instance.GetType().IsSubclassOf(GallalinCustomRelationsBufferCoCHelper.addCompositionTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinCustomRelationsBufferCoCHelper.addCompositionList.Count)
                        {
                            GallalinCustomRelationsBuffer.AddCompositionDelegate extension = GallalinCustomRelationsBufferCoCHelper.addCompositionList[num];
                            __stackContext.Pop();
                            __stackContext.Push(num + 1);
                            extension(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        __stackContext.Pop();
                        __stackContext.Push(num);
                    }
                }
                instance.addCompositionoriginal(arg0, arg1, arg2, arg3, c, d);
            }

            [DebuggerHidden]
            public static void CoC_addReference(GallalinCustomRelationsBuffer instance, string arg0, string arg1, string arg2, object[] arg3, bool c, bool d)
            {
                var __stackContext = instance.___COC_GetStackForMethod("addReference");
                if (__stackContext != null && GallalinCustomRelationsBufferCoCHelper.addReferenceList != null && __stackContext.Count != 0)
                {
                    int num;
                    if ((num = __stackContext.Peek()) < GallalinCustomRelationsBufferCoCHelper.addReferenceList.Count)
                    {
                        while (num < GallalinCustomRelationsBufferCoCHelper.addReferenceTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinCustomRelationsBufferCoCHelper.addReferenceTypeList[num]) || instance.GetType().IsSubclassOf(GallalinCustomRelationsBufferCoCHelper.addReferenceTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinCustomRelationsBufferCoCHelper.addReferenceList.Count)
                        {
                            GallalinCustomRelationsBuffer.AddReferenceDelegate extension = GallalinCustomRelationsBufferCoCHelper.addReferenceList[num];
                            __stackContext.Pop();
                            __stackContext.Push(num + 1);
                            extension(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        __stackContext.Pop();
                        __stackContext.Push(num);
                    }
                }
                instance.addReferenceoriginal(arg0, arg1, arg2, arg3, c, d);
            }

            [DebuggerHidden]
            public static void CoC_addMapping(GallalinCustomRelationsBuffer instance, object[] arg0)
            {
                var __stackContext = instance.___COC_GetStackForMethod("addMapping");
                if (__stackContext != null && GallalinCustomRelationsBufferCoCHelper.addMappingList != null && __stackContext.Count != 0)
                {
                    int num;
                    if ((num = __stackContext.Peek()) < GallalinCustomRelationsBufferCoCHelper.addMappingList.Count)
                    {
                        while (num < GallalinCustomRelationsBufferCoCHelper.addMappingTypeList.Count)
                        {
                            if (instance.GetType().Equals(GallalinCustomRelationsBufferCoCHelper.addMappingTypeList[num]) || instance.GetType().IsSubclassOf(GallalinCustomRelationsBufferCoCHelper.addMappingTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < GallalinCustomRelationsBufferCoCHelper.addMappingList.Count)
                        {
                            GallalinCustomRelationsBuffer.AddMappingDelegate extension = GallalinCustomRelationsBufferCoCHelper.addMappingList[num];
                            __stackContext.Pop();
                            __stackContext.Push(num + 1);
                            extension(instance, arg0);
                            return;
                        }
                        __stackContext.Pop();
                        __stackContext.Push(num);
                    }
                }
                instance.addMappingoriginal(arg0);
            }

            static GallalinCustomRelationsBufferCoCHelper()
            {
                GallalinCustomRelationsBufferCoCHelper.initRelationsList = new List<GallalinCustomRelationsBuffer.InitRelationsDelegate>(4);
                GallalinCustomRelationsBufferCoCHelper.initRelationsTypeList = new List<Type>(4);
                GallalinCustomRelationsBufferCoCHelper.addFieldsList = new List<GallalinCustomRelationsBuffer.AddFieldsDelegate>(4);
                GallalinCustomRelationsBufferCoCHelper.addFieldsTypeList = new List<Type>(4);
                GallalinCustomRelationsBufferCoCHelper.addCompositionList = new List<GallalinCustomRelationsBuffer.AddCompositionDelegate>(4);
                GallalinCustomRelationsBufferCoCHelper.addCompositionTypeList = new List<Type>(4);
                GallalinCustomRelationsBufferCoCHelper.addReferenceList = new List<GallalinCustomRelationsBuffer.AddReferenceDelegate>(4);
                GallalinCustomRelationsBufferCoCHelper.addReferenceTypeList = new List<Type>(4);
                GallalinCustomRelationsBufferCoCHelper.addMappingList = new List<GallalinCustomRelationsBuffer.AddMappingDelegate>(4);
                GallalinCustomRelationsBufferCoCHelper.addMappingTypeList = new List<Type>(4);
            }
        }

        private sealed partial class AddFldsClosure
        {
            private GallalinCustomRelationsBuffer owner;

            public AddFldsClosure(GallalinCustomRelationsBuffer c)
            {
                this.owner = c;
            }

            public string addFlds(string _fld1, string _fld2, [In, DefaultParameterValue(true)] bool c)
            {
                if (c)
                {
                    _fld2 = _fld1;
                }
                _fld1 = EdtHelper.GetEdtStringTruncated(_fld1, "FieldName");
                _fld2 = EdtHelper.GetEdtStringTruncated(_fld2, "FieldName");
                return this.owner.addFields(_fld1, _fld2, false);
            }

            /// <summary>
            /// Builds a field pair whose second field equals the first.
            /// </summary>
            /// <param name="c">The field.</param>
            /// <returns>The field definition.</returns>
            public string addFlds(string c)
            {
                return this.addFlds(c, null, true);
            }

            public string addFlds(string c, string d)
            {
                return this.addFlds(c, d, false);
            }
        }

        private sealed partial class AddFieldsClosure
        {
            private GallalinCustomRelationsBuffer owner;

            public AddFieldsClosure(GallalinCustomRelationsBuffer c)
            {
                this.owner = c;
            }

            public string addFields([In] string _fld1, [In] string _fld2)
            {
                _fld1 = EdtHelper.GetEdtStringTruncated(_fld1, "FieldName");
                _fld2 = EdtHelper.GetEdtStringTruncated(_fld2, "FieldName");
                return PredefinedFunctions.strfmt("%1%2%3", new object[]
                {
                    _fld1,
                    ":",
                    _fld2
                });
            }
        }
    }
}
