using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    public partial class GallalinHostQueryHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static int __k_GallalinHostQueryHelperId;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public GallalinHostQueryHelper()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GallalinHostQueryHelper()
        {
            // If no id has been assigned then the runtime has a bug assigning ids
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GallalinHostQueryHelper");
                __k_GallalinHostQueryHelperId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GallalinHostQueryHelper");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_GallalinHostQueryHelperId;
        }

    #pragma warning restore

        /// <summary>
        /// Creates an <c>Query</c> object for the intended record.
        /// </summary>
        /// <param name="_entityName">
        /// A <c>string</c> value.
        /// </param>
        /// <param name="_mdHandler">
        /// A <c>GallalinHostQueryMetadata</c> object.
        /// </param>
        /// <param name="_readFirst">
        /// A <c>boolean</c> object.
        /// </param>
        /// <param name="__Ax_ParamDefault1">
        /// A <c>boolean</c> value.
        /// </param>
        /// <returns>
        /// A <c>Query</c> object.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Microsoft.Dynamics.Ax.Xpp.Query createEntityQuery([System.Runtime.InteropServices.In()] System.String _entityName, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.GallalinHostQueryMetadata _mdHandler, [System.Runtime.InteropServices.In()] System.Boolean _readFirst, [System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __Ax_ParamDefault1)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryHelper.xpp", "Dynamics.AX.Application.GallalinHostQueryHelper::createEntityQuery", 40);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryHelper.createEntityQuery", 5, "Renlerio");
                if (__Ax_ParamDefault1)
                {
                    _readFirst = false;
                }
                Dynamics.AX.Application.GallalinProcessEntity entity = new Dynamics.AX.Application.GallalinProcessEntity();
                Microsoft.Dynamics.Ax.Xpp.Query query = null;
                _entityName = ((System.String)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName")));
                entity = Dynamics.AX.Application.GallalinProcessEntity.findByName(_entityName);
                query = Dynamics.AX.Application.GallalinQueryHelper.initTableQuery(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( entity) ? _mdHandler.getQueryEntity() : entity.entityName(), _readFirst);
                if (!_readFirst && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mdHandler.getQueryTake()))
                {
                    query.topRows(_mdHandler.getQuerySkip() + _mdHandler.getQueryTake());
                }
                Microsoft.Dynamics.Ax.Xpp.Map queryColumns = Microsoft.Dynamics.Ax.Xpp.Map.create(_mdHandler.queryColumns())   ;
                Microsoft.Dynamics.Ax.Xpp.MapEnumerator queryColumnEnumerator = queryColumns.getEnumerator();
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qBuild = query.dataSourceNo(1);
                while (queryColumnEnumerator.Movenext())
                {
                    System.Int32 fieldId = _mdHandler.getFieldId(qBuild.table(), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(queryColumnEnumerator.currentKey()));
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fieldId))
                    {
                        qBuild.addSelectionField(fieldId);
                    }
                    else if (!_mdHandler.hasQueryAggregates())
                    {
                        Microsoft.Dynamics.Ax.Xpp.QueryBuildFieldList fields = qBuild.fields();
                        fields.clearFieldList();
                        qBuild.addAllFields((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(qBuild.table())));
                        break;
                    }
                }
                return query;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryHelper.xpp", "Dynamics.AX.Application.GallalinHostQueryHelper::createEntityQuery", 40);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryHelper.createEntityQuery", 5, "Renlerio");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Microsoft.Dynamics.Ax.Xpp.Query createEntityQuery([System.Runtime.InteropServices.In()] System.String _entityName, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.GallalinHostQueryMetadata _mdHandler)
        {
            System.Boolean @__Ax_val = default(System.Boolean);
            
            return GallalinHostQueryHelper.createEntityQuery(_entityName, _mdHandler, @__Ax_val, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Microsoft.Dynamics.Ax.Xpp.Query createEntityQuery([System.Runtime.InteropServices.In()] System.String _entityName, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.GallalinHostQueryMetadata _mdHandler, [System.Runtime.InteropServices.In()] System.Boolean _readFirst)
        {
            return GallalinHostQueryHelper.createEntityQuery(_entityName, _mdHandler, _readFirst, false);
        }


        /// <summary>
        /// Initializes a temporary entity table with a given id.
        /// </summary>
        /// <param name="_entityName">
        /// A <c>string</c> value.
        /// </param>
        /// <returns>
        /// A <c>Common</c> object.
        /// </returns>
        public static Microsoft.Dynamics.Ax.Xpp.Common initTempOutputEntity([System.Runtime.InteropServices.In()] System.String _entityName)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryHelper.xpp", "Dynamics.AX.Application.GallalinHostQueryHelper::initTempOutputEntity", 49);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GallalinHostQueryHelper.initTempOutputEntity", 5, "Renlerio");
                Dynamics.AX.Application.GallalinProcessEntity entity = Dynamics.AX.Application.GallalinProcessEntity.findByName(_entityName);
                Microsoft.Dynamics.Ax.Xpp.Common record = Dynamics.AX.Application.GallalinTableHelper.createRecord(entity.entityName());
                _entityName = ((System.String)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entityName, "GallalinEntityName")));
                record.skipNumberSequenceCheck(true);
                record.setTmp();
                return record;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Renlerio Integrator\AxClass_GallalinHostQueryHelper.xpp", "Dynamics.AX.Application.GallalinHostQueryHelper::initTempOutputEntity", 49);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GallalinHostQueryHelper.initTempOutputEntity", 5, "Renlerio");
                }
            }
        }
        #region CoC support methods

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof( Dynamics.AX.Application.GallalinHostQueryHelper), this);
            }
        }



        /// <summary>
        /// Helper class that allows CoC Methods to access non-public and non-internal methods.
        /// </summary>
        public class GallalinHostQueryHelperCoCHelper  
        {
            static GallalinHostQueryHelperCoCHelper()
            {
            }
            #region Copy And Delegate CoC support methods
            #endregion
        }
        #endregion
    }
}
