/*
 * Maps the single integration parameter record onto a table buffer: every field id is looked up by
 * name once, and each property reads or writes through the base Field and FieldSet calls with that
 * id. find and findRecord select the record, insert it with the initValue defaults when the
 * company has none, and then, unless it is read for update, overlay the connection values of the
 * current user's enabled user-specific record. Password and client secret are edited as text
 * through encrypting edit methods, and the Guid fields have their own text edits. Two families of
 * builders derive endpoint URLs: integrationUrl from IntApiUrl and ConnectionID, and the buildV2
 * methods from the tenant URL by inserting an API subdomain. Field validation, an audit stamp on
 * AllowQueries changes and a JSON reader for host versions complete the record's behaviour.
 */
using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Setup of the integration: connection, credentials, conflict handling and batch processing.
    /// </summary>
    [Serializable]
    public partial class GallalinSetup : Common
    {
        /// <summary>
        /// C# runs static initialisers in textual order, so this lookup must stay above all the
        /// others; every field id below reads tableId and would otherwise resolve against an unset
        /// value.
        /// </summary>
        private static readonly int tableId = PredefinedFunctions.Tablename2id("GallalinSetup");
        /// <summary>
        /// Each id is found by its field name inside tableId, so these strings must match the
        /// table's field names exactly; the properties below use only these ids.
        /// </summary>
        private static readonly int keyFieldId = PredefinedFunctions.Fieldname2id(tableId, "Key");
        private static readonly int intApiUrlFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntApiUrl");
        private static readonly int tokenServiceUrlFieldId = PredefinedFunctions.Fieldname2id(tableId, "TokenServiceUrl");
        private static readonly int integrationClientIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntegrationClientId");
        private static readonly int integrationClientSecretFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntegrationClientSecret");
        private static readonly int integrationUserNameFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntegrationUserName");
        private static readonly int integrationPasswordFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntegrationPassword");
        private static readonly int openUIFieldId = PredefinedFunctions.Fieldname2id(tableId, "OpenUI");
        private static readonly int scopeFieldId = PredefinedFunctions.Fieldname2id(tableId, "Scope");
        private static readonly int connectionIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ConnectionID");
        private static readonly int deactivateBomConflictFieldId = PredefinedFunctions.Fieldname2id(tableId, "DeactivateBomConflict");
        private static readonly int deactivateRouteConflictFieldId = PredefinedFunctions.Fieldname2id(tableId, "DeactivateRouteConflict");
        private static readonly int allowQueriesFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueries");
        private static readonly int allowQueriesUpdatedByFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueriesUpdatedBy");
        private static readonly int allowQueriesUpdateTimestampFieldId = PredefinedFunctions.Fieldname2id(tableId, "AllowQueriesUpdateTimestamp");
        private static readonly int processBatchGroupIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessBatchGroupId");
        private static readonly int processInBatchFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessInBatch");
        private static readonly int intercompanyProcessingFieldId = PredefinedFunctions.Fieldname2id(tableId, "IntercompanyProcessing");
        private static readonly int processBatchTransactionLimitFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessBatchTransactionLimit");
        private static readonly int copyQuoteToOrderFieldId = PredefinedFunctions.Fieldname2id(tableId, "CopyQuoteToOrder");
        private static readonly int processReadActionFieldId = PredefinedFunctions.Fieldname2id(tableId, "ProcessReadAction");
        private static readonly int cpqTenantFieldId = PredefinedFunctions.Fieldname2id(tableId, "CPQTenant");
        private static readonly int apiKeyFieldId = PredefinedFunctions.Fieldname2id(tableId, "APIKey");
        private static readonly int organizationIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "OrganizationId");
        private static readonly int siteIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "SiteId");
        private static readonly int connectionTagIdFieldId = PredefinedFunctions.Fieldname2id(tableId, "ConnectionTagId");
        // The configurator's web page (CPQ V1): a field the CPQ model adds to the table (its table
        // extension); the CPQ code reads it by name.
        private static readonly int configuratorUrlFieldId = PredefinedFunctions.Fieldname2id(tableId, "ConfiguratorURL");

        /// <summary>
        /// The same ids under the names the compiled forms and entities use.
        /// </summary>
        public static readonly int __k_GallalinSetupId = tableId;
        /// <summary>
        /// Not every private id has a public alias: IntegrationClientSecret, IntegrationUserName,
        /// IntegrationPassword, ProcessBatchTransactionLimit, APIKey and ConfiguratorURL are
        /// reachable only through the properties.
        /// </summary>
        public static readonly int __k_Key_ID = keyFieldId;
        public static readonly int __k_IntApiUrl_ID = intApiUrlFieldId;
        public static readonly int __k_TokenServiceUrl_ID = tokenServiceUrlFieldId;
        public static readonly int __k_IntegrationClientId_ID = integrationClientIdFieldId;
        public static readonly int __k_OpenUI_ID = openUIFieldId;
        public static readonly int __k_Scope_ID = scopeFieldId;
        public static readonly int __k_ConnectionID_ID = connectionIdFieldId;
        public static readonly int __k_DeactivateBomConflict_ID = deactivateBomConflictFieldId;
        public static readonly int __k_DeactivateRouteConflict_ID = deactivateRouteConflictFieldId;
        public static readonly int __k_AllowQueries_ID = allowQueriesFieldId;
        public static readonly int __k_AllowQueriesUpdatedBy_ID = allowQueriesUpdatedByFieldId;
        public static readonly int __k_AllowQueriesUpdateTimestamp_ID = allowQueriesUpdateTimestampFieldId;
        public static readonly int __k_ProcessBatchGroupId_ID = processBatchGroupIdFieldId;
        public static readonly int __k_ProcessInBatch_ID = processInBatchFieldId;
        public static readonly int __k_IntercompanyProcessing_ID = intercompanyProcessingFieldId;
        public static readonly int __k_CopyQuoteToOrder_ID = copyQuoteToOrderFieldId;
        public static readonly int __k_ProcessReadAction_ID = processReadActionFieldId;
        public static readonly int __k_CPQTenant_ID = cpqTenantFieldId;
        public static readonly int __k_OrganizationId_ID = organizationIdFieldId;
        public static readonly int __k_SiteId_ID = siteIdFieldId;
        public static readonly int __k_ConnectionTagId_ID = connectionTagIdFieldId;

        /// <summary>
        /// Hands the table id to the base buffer, which is what lets Field and FieldSet resolve the
        /// ids above against this table.
        /// </summary>
        public GallalinSetup() : base(tableId)
        {
        }

        public int Key
        {
            // Every property follows this pattern: Field returns the stored value boxed and the
            // getter casts it to the property type; the setter passes the value and the field id
            // to FieldSet.
            get { return (int)Field(keyFieldId); }
            set { FieldSet(value, keyFieldId); }
        }

        public string IntApiUrl
        {
            get { return (string)Field(intApiUrlFieldId); }
            set { FieldSet(value, intApiUrlFieldId); }
        }

        public string TokenServiceUrl
        {
            get { return (string)Field(tokenServiceUrlFieldId); }
            set { FieldSet(value, tokenServiceUrlFieldId); }
        }

        public string IntegrationClientId
        {
            get { return (string)Field(integrationClientIdFieldId); }
            set { FieldSet(value, integrationClientIdFieldId); }
        }

        /// <summary>
        /// Holds the encrypted secret as a container (an object array), not as text;
        /// clientsecretEdit is the member that turns it into a string and back.
        /// </summary>
        public object[] IntegrationClientSecret
        {
            get { return (object[])Field(integrationClientSecretFieldId); }
            set { FieldSet(value, integrationClientSecretFieldId); }
        }

        public string IntegrationUserName
        {
            get { return (string)Field(integrationUserNameFieldId); }
            set { FieldSet(value, integrationUserNameFieldId); }
        }

        /// <summary>
        /// Also a container of encrypted data, read and written as text through passwordEdit;
        /// SetupUserspecific empties it when a user-specific setup is applied.
        /// </summary>
        public object[] IntegrationPassword
        {
            get { return (object[])Field(integrationPasswordFieldId); }
            set { FieldSet(value, integrationPasswordFieldId); }
        }

        public GallalinOpenUI OpenUI
        {
            get { return (GallalinOpenUI)Field(openUIFieldId); }
            set { FieldSet(value, openUIFieldId); }
        }

        public string Scope
        {
            get { return (string)Field(scopeFieldId); }
            set { FieldSet(value, scopeFieldId); }
        }

        public string ConnectionID
        {
            get { return (string)Field(connectionIdFieldId); }
            set { FieldSet(value, connectionIdFieldId); }
        }

        /// <summary>
        /// NoYes flag; initValue starts this and the route flag on Yes.
        /// </summary>
        public NoYes DeactivateBomConflict
        {
            get { return (NoYes)Field(deactivateBomConflictFieldId); }
            set { FieldSet(value, deactivateBomConflictFieldId); }
        }

        public NoYes DeactivateRouteConflict
        {
            get { return (NoYes)Field(deactivateRouteConflictFieldId); }
            set { FieldSet(value, deactivateRouteConflictFieldId); }
        }

        /// <summary>
        /// Changing this field through modifiedField stamps AllowQueriesUpdatedBy and
        /// AllowQueriesUpdateTimestamp with the current user and system time.
        /// </summary>
        public GallalinAllowQueries AllowQueries
        {
            get { return (GallalinAllowQueries)Field(allowQueriesFieldId); }
            set { FieldSet(value, allowQueriesFieldId); }
        }

        public string AllowQueriesUpdatedBy
        {
            get { return (string)Field(allowQueriesUpdatedByFieldId); }
            set { FieldSet(value, allowQueriesUpdatedByFieldId); }
        }

        public utcdatetime AllowQueriesUpdateTimestamp
        {
            get { return (utcdatetime)Field(allowQueriesUpdateTimestampFieldId); }
            set { FieldSet(value, allowQueriesUpdateTimestampFieldId); }
        }

        public string ProcessBatchGroupId
        {
            get { return (string)Field(processBatchGroupIdFieldId); }
            set { FieldSet(value, processBatchGroupIdFieldId); }
        }

        public NoYes ProcessInBatch
        {
            get { return (NoYes)Field(processInBatchFieldId); }
            set { FieldSet(value, processInBatchFieldId); }
        }

        public NoYes IntercompanyProcessing
        {
            get { return (NoYes)Field(intercompanyProcessingFieldId); }
            set { FieldSet(value, intercompanyProcessingFieldId); }
        }

        /// <summary>
        /// validateField keeps this at most 999 while ProcessInBatch is Yes and resets it to 0
        /// while ProcessInBatch is No.
        /// </summary>
        public int ProcessBatchTransactionLimit
        {
            get { return (int)Field(processBatchTransactionLimitFieldId); }
            set { FieldSet(value, processBatchTransactionLimitFieldId); }
        }

        public NoYes CopyQuoteToOrder
        {
            get { return (NoYes)Field(copyQuoteToOrderFieldId); }
            set { FieldSet(value, copyQuoteToOrderFieldId); }
        }

        public GallalinReadAction ProcessReadAction
        {
            get { return (GallalinReadAction)Field(processReadActionFieldId); }
            set { FieldSet(value, processReadActionFieldId); }
        }

        /// <summary>
        /// Base address for all buildV2 URL builders; they insert an API subdomain into it rather
        /// than using it as given.
        /// </summary>
        public string CPQTenant
        {
            get { return (string)Field(cpqTenantFieldId); }
            set { FieldSet(value, cpqTenantFieldId); }
        }

        public string APIKey
        {
            get { return (string)Field(apiKeyFieldId); }
            set { FieldSet(value, apiKeyFieldId); }
        }

        /// <summary>
        /// OrganizationId, SiteId and ConnectionTagId are placed in the buildV2 query strings as
        /// text from guidToUrlValue and edited on forms through the matching Edit methods.
        /// </summary>
        public Guid OrganizationId
        {
            get { return (Guid)Field(organizationIdFieldId); }
            set { FieldSet(value, organizationIdFieldId); }
        }

        public Guid SiteId
        {
            get { return (Guid)Field(siteIdFieldId); }
            set { FieldSet(value, siteIdFieldId); }
        }

        public Guid ConnectionTagId
        {
            get { return (Guid)Field(connectionTagIdFieldId); }
            set { FieldSet(value, connectionTagIdFieldId); }
        }

        public string ConfiguratorURL
        {
            get { return (string)Field(configuratorUrlFieldId); }
            set { FieldSet(value, configuratorUrlFieldId); }
        }

        /// <summary>
        /// Updates the record and flushes the cached setup.
        /// </summary>
        public override void update()
        {
            // Flushing the table after the write makes the next find read the stored values
            // instead of a cached copy of the old record.
            base.Update();
            PredefinedFunctions.Flush(tableId);
        }

        /// <summary>
        /// Finds the setup record.
        /// </summary>
        public static GallalinSetup find(bool _update = false)
        {
            // Everything is done in findRecord; _update decides both whether the record is
            // selected for update and whether the user-specific overlay is applied.
            return findRecord(_update);
        }

        /// <summary>
        /// Selects the setup record, creating it with its default values when the company has none.
        /// </summary>
        private static GallalinSetup findRecord(bool _update)
        {
            GallalinSetup setup = new GallalinSetup();

            // Must be set before Find so the select takes the record for update when the caller
            // asked for it.
            setup.selectForUpdate(_update);
            setup.Find(tableId);
            setup.FirstOnly();
            setup.EndFind();

            // TrueFalse is false when the select found no record; temporary buffers are left empty
            // because the insertion targets the stored table only.
            if (!TrueFalseHelper.TrueFalse(setup) && !setup.isTmp())
            {
                // The parameter record is created on first use, as the platform does for every
                // parameter table, and read again so the buffer holds the stored record.
                PredefinedFunctions.ttsbegin();
                // A fresh buffer is used so initValue starts from a clean record instead of the
                // empty result of the failed select.
                setup = new GallalinSetup();
                setup.Initvalue();
                setup.Insert();
                PredefinedFunctions.ttscommit();

                setup = new GallalinSetup();
                // The re-read uses another new buffer, so the for-update choice has to be applied
                // again before Find.
                setup.selectForUpdate(_update);
                setup.Find(tableId);
                setup.FirstOnly();
                setup.EndFind();
            }

            // A record read for update keeps the shared values, so an update never writes the
            // user-specific ones into them.
            if (!_update)
            {
                // The overlay only changes this buffer in memory; nothing here writes the user's
                // values back to the table.
                setup.SetupUserspecific();
            }

            return setup;
        }

        /// <summary>
        /// Takes over the connection settings of the current user's enabled user-specific setup.
        /// </summary>
        public void SetupUserspecific()
        {
            // Looks up the enabled user-specific record of the current user id; when there is
            // none, the overload below finds a false buffer and leaves every field unchanged.
            SetupUserspecific(GallalinSetupUserSpec.findByUserEnabled(PredefinedFunctions.curusrid()));
        }

        /// <summary>
        /// Takes over the connection settings of the given user-specific setup.
        /// </summary>
        public void SetupUserspecific(GallalinSetupUserSpec userParams)
        {
            // A missing or empty user-specific record makes TrueFalse false, and then the shared
            // values stay in place.
            if (TrueFalseHelper.TrueFalse(userParams))
            {
                CPQTenant = userParams.CPQTenant;
                APIKey = userParams.APIKey;
                OrganizationId = userParams.OrganizationId;
                ConnectionTagId = userParams.ConnectionTagId;
                SiteId = userParams.SiteId;
                // String values are cut to the length of the named EDT so they fit the shared
                // fields; the other values are copied unchanged.
                ConnectionID = EdtHelper.GetEdtStringTruncated(userParams.ConnectionID, "String255");
                IntApiUrl = EdtHelper.GetEdtStringTruncated(userParams.IntApiUrl, "String255");
                TokenServiceUrl = EdtHelper.GetEdtStringTruncated(userParams.TokenServiceUrl, "String255");
                IntegrationClientId = EdtHelper.GetEdtStringTruncated(userParams.IntegrationClientId, "GallalinIntegrationClientId");
                IntegrationClientSecret = userParams.IntegrationClientSecret;
                // User name and password are cleared rather than taken over, so after the overlay
                // the buffer carries no shared user name or password next to the user-specific
                // connection values.
                IntegrationUserName = "";
                IntegrationPassword = ContainerHelper.connull;
            }
        }

        /// <summary>
        /// Initializes the default values of a new setup record.
        /// </summary>
        public override void initValue()
        {
            // The defaults are set after the base initialisation so they are not overwritten; both
            // conflict options start on Yes and queries start as Off.
            base.Initvalue();
            // Each default string is cut to its EDT's length before it is assigned; the conflict
            // options and AllowQueries are set after these strings.
            this.IntegrationUserName = EdtHelper.GetEdtStringTruncated("integration@vendor.example", "EmailBase");
            this.IntegrationClientId = EdtHelper.GetEdtStringTruncated("YOUR_CLIENT_ID", "GallalinIntegrationClientId");
            this.IntApiUrl = EdtHelper.GetEdtStringTruncated("https://api.vendor.example", "String255");
            this.DeactivateBomConflict = NoYes.Yes;
            this.DeactivateRouteConflict = NoYes.Yes;
            this.AllowQueries = GallalinAllowQueries.Off;
        }

        /// <summary>
        /// Reads or writes the encrypted integration password.
        /// </summary>
        /// <returns>
        /// A string value that contains the specified password; otherwise, an empty string ("").
        /// </returns>
        public string passwordEdit(bool _set, string value)
        {
            string returnValue;

            // Both edit methods cut the text to the SMTPPassword EDT length first; _set tells
            // editEncryptedField whether to store the text into the password container or only
            // return it.
            value = EdtHelper.GetEdtStringTruncated(value, "SMTPPassword");
            returnValue = Global.editEncryptedField(this, value, integrationPasswordFieldId, _set);

            return returnValue;
        }

        /// <summary>
        /// Reads or writes the encrypted integration client secret.
        /// </summary>
        /// <returns>
        /// A string value that contains the specified client secret; otherwise, an empty string ("").
        /// </returns>
        public string clientsecretEdit(bool _set, string value)
        {
            string returnValue;

            value = EdtHelper.GetEdtStringTruncated(value, "SMTPPassword");
            // Same steps as passwordEdit, but the encrypted value goes to or comes from the client
            // secret field.
            returnValue = Global.editEncryptedField(this, value, integrationClientSecretFieldId, _set);

            return returnValue;
        }

        /// <summary>
        /// Builds the Url used by the integration.
        /// </summary>
        /// <returns>
        /// A string containing the Url used by the Integration; based on the properties of the setup.
        /// </returns>
        public string integrationUrl()
        {
            // IntApiUrl is used as stored, without trimming; for example a base ending in a host
            // and ConnectionID "abc" give that base followed by /v1.0/integration/abc, and an
            // empty ConnectionID leaves the URL ending in the slash.
            return this.IntApiUrl + "/v1.0/integration/" + this.ConnectionID;
        }

        /// <summary>
        /// Records who changed the query permission and when.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            // The base handling runs first, then the audit fields are stamped only when the
            // modified field is AllowQueries.
            base.Modifiedfield(_fieldId);

            if (_fieldId == allowQueriesFieldId)
            {
                // The user id is cut to the SysUserId length, and the timestamp is the system date
                // and time at the moment the field is modified.
                this.AllowQueriesUpdatedBy = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "SysUserId");

                this.AllowQueriesUpdateTimestamp = DateTimeUtil.getSystemDateTime();
            }
        }

        /// <summary>
        /// Validates a single field.
        /// </summary>
        /// <returns>
        /// true if the field is valid; otherwise, false.
        /// </returns>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;

            // The base result is kept unless one of the checks below fails; checkFailed reports
            // the message and returns false, which then replaces it.
            ret = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == connectionIdFieldId)
            {
                // Any other field keeps the base result unchanged; this check only reacts to
                // ConnectionID.
                if (string.IsNullOrEmpty(this.ConnectionID))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("GALLALIN", "GallalinConnectionMustBeFilled"));
                }
            }
            else if (_fieldIdToCheck == processBatchTransactionLimitFieldId)
            {
                // Worked cases: 0 passes untouched; 500 with ProcessInBatch Yes passes; 1500 with
                // Yes fails with the not-greater message filled with 999; 500 with No is reset to
                // 0 and the check still passes.
                if (this.ProcessBatchTransactionLimit != 0)
                {
                    if (this.ProcessInBatch != NoYes.No)
                    {
                        if (this.ProcessBatchTransactionLimit > 999)
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GALLALIN", "GallalinValueNotGreater"), new object[] { 999 }));
                    }
                    else
                        this.ProcessBatchTransactionLimit = 0;
                }
            }

            return ret;
        }

        /// <summary>
        /// Validates the record before it is written.
        /// </summary>
        /// <returns>
        /// true if the record can be written; otherwise, false.
        /// </returns>
        public override bool validateWrite()
        {
            bool ret;

            ret = base.Validatewrite();

            // This shows an info message only; the return value stays the base result, so a record
            // with an empty ConnectionID can still be written.
            if (string.IsNullOrEmpty(this.ConnectionID))
            {
                Global.info(LabelHelper.GetLabel("GALLALIN", "GallalinConnectionMustBeFilled"));
            }

            return ret;
        }

        /// <summary>
        /// Retrieves the versions of the hosts listed in the given JSON.
        /// </summary>
        /// <returns>
        /// A map with pairs of selected hostnames and their respective version.
        /// </returns>
        public static Map getVersionsFromJson(JToken _token)
        {
            // Keys are host names and values are version strings, both read with getStringValue
            // from each array element's name and version properties.
            Map mapOfVersions = new Map(Types.String, Types.String);

            JToken vmProp;
            JToken cloudProp;
            JToken tempProp;
            IEnumerable vitals;

            IEnumerator enumerator;

            vmProp = GallalinJsonHelper.selectToken("HostVersions", _token);
            cloudProp = GallalinJsonHelper.selectToken("CloudConnectVersions", _token);

            // A missing token or one that is not an array skips its block, so input with neither
            // list yields an empty map.
            if (GallalinJsonHelper.tokenIsArray(vmProp))
            {
                vitals = GallalinJsonHelper.getArrayElements(vmProp);
                enumerator = vitals.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    tempProp = (JToken)enumerator.Current;

                    mapOfVersions.insert(
                        GallalinJsonHelper.getStringValue("name", tempProp),
                        GallalinJsonHelper.getStringValue("version", tempProp)
                    );
                }
            }

            // The cloud list is read after the host list; Map.insert replaces an existing key, so
            // a name present in both keeps its cloud version, e.g. host A at 1 and cloud A at 2
            // give A mapped to 2.
            if (GallalinJsonHelper.tokenIsArray(cloudProp))
            {
                vitals = GallalinJsonHelper.getArrayElements(cloudProp);
                enumerator = vitals.GetEnumerator();

                while (enumerator.MoveNext())
                {
                    tempProp = (JToken)enumerator.Current;

                    mapOfVersions.insert(
                        GallalinJsonHelper.getStringValue("name", tempProp),
                        GallalinJsonHelper.getStringValue("version", tempProp)
                    );
                }
            }

            return mapOfVersions;
        }

        /// <summary>
        /// Returns false on every call, so callers that branch on it always take the false path.
        /// </summary>
        public static bool isOberon()
        {
            return false;
        }

        /// <summary>
        /// Builds the Url of the organization service.
        /// </summary>
        public string buildV2OrganizationUrl()
        {
            string baseUrl;

            // The organization and connection tag URLs use the portalapi subdomain with .cpq.
            // turned into .home.; for a tenant with a trailing slash, the slash is dropped,
            // portalapi. is placed after the scheme and .cpq. becomes .home.
            baseUrl = buildVerifyV2BaseUrlFromTenant(this.CPQTenant, "portalapi", true);

            // strfmt fills %1 with the base URL and %2 with the organization id text.
            return PredefinedFunctions.strfmt("%1/services/data/v1/organization?id=%2",
                new object[] { baseUrl, guidToUrlValue(this.OrganizationId) });
        }

        /// <summary>
        /// Builds the Url of the connection tag service.
        /// </summary>
        public string buildV2ConnectionTagUrl()
        {
            string baseUrl;

            baseUrl = buildVerifyV2BaseUrlFromTenant(this.CPQTenant, "portalapi", true);

            // Carries two ids: the connection tag in id and the organization in orgId.
            return PredefinedFunctions.strfmt("%1/services/data/v1/connectiontag?id=%2&orgId=%3",
                new object[] { baseUrl, guidToUrlValue(this.ConnectionTagId), guidToUrlValue(this.OrganizationId) });
        }

        /// <summary>
        /// Builds the Url of the site service.
        /// </summary>
        public string buildV2SiteUrl()
        {
            string baseUrl;

            // The site and configuration set link URLs use the configuratorapi subdomain and keep
            // the tenant's .cpq. part unchanged.
            baseUrl = buildVerifyV2BaseUrlFromTenant(this.CPQTenant, "configuratorapi", false);

            return PredefinedFunctions.strfmt("%1/services/data/v1/site?orgId=%2&siteId=%3",
                new object[] { baseUrl, guidToUrlValue(this.OrganizationId), guidToUrlValue(this.SiteId) });
        }

        /// <summary>
        /// Builds the Url of the configuration set link service.
        /// </summary>
        public string buildV2ConfigurationSetLinkUrl()
        {
            string baseUrl;

            baseUrl = buildVerifyV2BaseUrlFromTenant(this.CPQTenant, "configuratorapi", false);

            // Only the base URL is filled in; this endpoint carries no ids in its query string.
            return PredefinedFunctions.strfmt("%1/services/data/v1/configurationsetlink",
                new object[] { baseUrl });
        }

        /// <summary>
        /// Turns a tenant URL into an API base URL: trailing slashes are trimmed, the subdomain is
        /// inserted right after the scheme, a value without a scheme is treated as https, and
        /// optionally .cpq. is replaced.
        /// </summary>
        private string buildVerifyV2BaseUrlFromTenant(string _tenantUrl, string _apiSubdomain, bool _replaceCpqWithHome)
        {
            string baseUrl;
            int prefixLength;

            baseUrl = trimEndSlash(_tenantUrl);

            // StrScan returns 1 only when the scheme stands at the very start; a scheme found
            // later in the text does not count as a prefix.
            if (PredefinedFunctions.StrScan(baseUrl, "https://", 1, PredefinedFunctions.Strlen(baseUrl)) == 1)
            {
                prefixLength = PredefinedFunctions.Strlen("https://");
                baseUrl = PredefinedFunctions.strfmt("https://%1.%2",
                    new object[] { _apiSubdomain, PredefinedFunctions.Substr(baseUrl, prefixLength + 1, PredefinedFunctions.Strlen(baseUrl)) });
            }
            else if (PredefinedFunctions.StrScan(baseUrl, "http://", 1, PredefinedFunctions.Strlen(baseUrl)) == 1)
            {
                prefixLength = PredefinedFunctions.Strlen("http://");
                // Same steps for plain http; the scheme is kept as http rather than changed to
                // https.
                baseUrl = PredefinedFunctions.strfmt("http://%1.%2",
                    new object[] { _apiSubdomain, PredefinedFunctions.Substr(baseUrl, prefixLength + 1, PredefinedFunctions.Strlen(baseUrl)) });
            }
            else
            {
                // Without a recognised scheme the whole value is taken as host and path, and https
                // is assumed.
                baseUrl = PredefinedFunctions.strfmt("https://%1.%2", new object[] { _apiSubdomain, baseUrl });
            }

            if (_replaceCpqWithHome)
            {
                // The replacement is made on the whole built URL, subdomain included, and only
                // where .cpq. appears with dots on both sides.
                baseUrl = Global.strReplace(baseUrl, ".cpq.", ".home.");
            }

            return baseUrl;
        }

        private string trimEndSlash(string _value)
        {
            string ret = _value;

            // Removes one trailing slash per pass until none is left, e.g. a value ending in two
            // slashes loses both; an empty string returns unchanged because the length check stops
            // the loop first.
            while (PredefinedFunctions.Strlen(ret) > 0
                && PredefinedFunctions.Substr(ret, PredefinedFunctions.Strlen(ret), 1) == "/")
            {
                ret = PredefinedFunctions.Substr(ret, 1, PredefinedFunctions.Strlen(ret) - 1);
            }

            return ret;
        }

        private string guidToUrlValue(Guid _value)
        {
            // Guid2Str is the only formatting step, so every id in the buildV2 query strings is
            // formatted the same way.
            return PredefinedFunctions.Guid2Str(_value);
        }

        public string organizationIdEdit(bool _set, string _value)
        {
            if (_set)
            {
                // Only a set call parses the text into the Guid; a read call just returns the
                // current value as text.
                this.OrganizationId = GallalinFormHelper.guidFromText(_value);
            }

            // An empty Guid is returned as an empty string so the form shows a blank field instead
            // of a formatted empty Guid.
            return this.OrganizationId == Guid.Empty ? "" : PredefinedFunctions.Guid2Str(this.OrganizationId);
        }

        public string siteIdEdit(bool _set, string _value)
        {
            if (_set)
            {
                this.SiteId = GallalinFormHelper.guidFromText(_value);
            }

            // Same read and write rule as organizationIdEdit, applied to SiteId.
            return this.SiteId == Guid.Empty ? "" : PredefinedFunctions.Guid2Str(this.SiteId);
        }

        public string connectionTagIdEdit(bool _set, string _value)
        {
            if (_set)
            {
                this.ConnectionTagId = GallalinFormHelper.guidFromText(_value);
            }

            // Same read and write rule as organizationIdEdit, applied to ConnectionTagId.
            return this.ConnectionTagId == Guid.Empty ? "" : PredefinedFunctions.Guid2Str(this.ConnectionTagId);
        }
    }
}
