/*
 * Builds the JSON body for a version-report endpoint. `about` opens one JSON object and fills two
 * named arrays. The first array holds the host application and platform versions from the product
 * info provider. The second holds the versions of five fixed modules, each found by scanning the
 * installed module metadata. The whole response goes into a result contract with status "ok", and
 * inbound and outbound logging happen only when detail logging is on.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider;

    /// <summary>
    /// Service call to get information about the Renlerio Integrator installed version.
    /// </summary>
    public sealed class GallalinAboutService : XppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor and returned by `handle`, so every instance reports
        /// the same runtime class id.
        /// </summary>
        private static readonly int classId;

        /// <summary>
        /// The type is registered with the runtime before its id is looked up. Any failure is
        /// rethrown as an ApplicationException, so the class cannot be used until it initializes.
        /// </summary>
        static GallalinAboutService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("GallalinAboutService");
                classId = PredefinedFunctions.ClassName2Id("GallalinAboutService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GallalinAboutService()
        {
        }

        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Each start call on the writer is matched by an end call, here and in both helpers, so
        /// the JSON closes properly when `getResult` is read.
        /// </summary>
        public GallalinProcessResultContract about(GallalinConfigurationProcessContract _request)
        {
            GallalinProcessResultContract result = new GallalinProcessResultContract();
            GallalinLogger logger = GallalinLogger.construct(ExtensibleEnumValues.GallalinLogTypes_Values.Metadata);

            if (logger.detailsOn())
            {
                logger.writeLogInbound("Call to About endpoint");
            }

            GallalinJsonWriter jsonWriter = GallalinJsonWriter.construct();
            jsonWriter.startObject();
            jsonWriter.writeName("HostVersions");
            this.writeFOVersions(jsonWriter);
            jsonWriter.writeName("CloudConnectVersions");
            this.writeRenlerioModuleVersions(jsonWriter);
            jsonWriter.endObject();

            // The status is set to "ok" without any check, even when every module version comes
            // back empty.
            result.status("ok", false);
            result.content(jsonWriter.getResult(), false);

            if (logger.detailsOn())
            {
                logger.writeDetails("Response from About endpoint", result.content());
            }

            return result;
        }

        /// <summary>
        /// Returns an empty string when no installed module name matches, or when the matching
        /// module has no models.
        /// </summary>
        private string getRenlerioVersion(string _moduleName)
        {
            string version = "";

            // The requested name is cut to the Str60 length, like each installed name below, so
            // the comparison works on the cut forms.
            _moduleName = EdtHelper.GetEdtStringTruncated(_moduleName, "Str60");

            IEnumerable moduleNames = (IEnumerable)MetadataSupport.GetInstalledModuleNamesInSortedOrder();

            foreach (object moduleNameObject in moduleNames)
            {
                string moduleName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(moduleNameObject), "Str60");
                IEnumerable models = (IEnumerable)MetadataSupport.GetModelsInModuleSortedByDisplayName(moduleName);

                if (EqualHelper.Equal(moduleName, _moduleName))
                {
                    // Each model overwrites `version`, so the last model in display-name order
                    // decides the result.
                    foreach (object modelObject in models)
                    {
                        ModelInfo modelInfo = (ModelInfo)modelObject;
                        object[] parts = new object[]
                        {
                            modelInfo.VersionMajor,
                            modelInfo.VersionMinor,
                            modelInfo.VersionBuild,
                            modelInfo.VersionRevision
                        };
                        version = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1.%2.%3.%4", parts), "String255");
                    }
                }
            }

            return version;
        }

        /// <summary>
        /// Reads the platform build version from the shared product info provider.
        /// </summary>
        private string getFOPlatformVersion()
        {
            ProductInfoProvider provider = ProductInfoProvider.Provider;
            return provider.PlatformBuildVersion;
        }

        /// <summary>
        /// Reads the application version from the same provider used for the platform build.
        /// </summary>
        private string getFOVersion()
        {
            ProductInfoProvider provider = ProductInfoProvider.Provider;
            return provider.ApplicationVersion;
        }

        /// <summary>
        /// Always writes five entries with fixed display names. A module that is not installed
        /// still gets an entry, with an empty version.
        /// </summary>
        private void writeRenlerioModuleVersions(GallalinJsonWriter _jsonWriter)
        {
            _jsonWriter.startArray();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "Core");
            _jsonWriter.writeNameValueString("version", this.getRenlerioVersion("RenlerioIntegrator"));
            _jsonWriter.endObject();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "CPQ");
            _jsonWriter.writeNameValueString("version", this.getRenlerioVersion("RenlerioCPQ"));
            _jsonWriter.endObject();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "BOM Route Generator");
            _jsonWriter.writeNameValueString("version", this.getRenlerioVersion("BelteDex"));
            _jsonWriter.endObject();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "Digital Commerce");
            _jsonWriter.writeNameValueString("version", this.getRenlerioVersion("RenlerioDigitalCommerce"));
            _jsonWriter.endObject();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "GUP");
            _jsonWriter.writeNameValueString("version", this.getRenlerioVersion("RenlerioGlobalUnifiedPricing"));
            _jsonWriter.endObject();

            _jsonWriter.endArray();
        }

        /// <summary>
        /// Writes the application version first and the platform version second, as a two-entry
        /// array.
        /// </summary>
        private void writeFOVersions(GallalinJsonWriter _jsonWriter)
        {
            _jsonWriter.startArray();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "FO Product Version");
            _jsonWriter.writeNameValueString("version", this.getFOVersion());
            _jsonWriter.endObject();

            _jsonWriter.startObject();
            _jsonWriter.writeNameValueString("name", "FO Platform Version");
            _jsonWriter.writeNameValueString("version", this.getFOPlatformVersion());
            _jsonWriter.endObject();

            _jsonWriter.endArray();
        }
    }
}
