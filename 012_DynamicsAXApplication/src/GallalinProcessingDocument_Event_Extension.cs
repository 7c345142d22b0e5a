/*
 * Holds a JSON configuration document and the metadata read from its configuration section, and
 * links its data root to a stored object reference and configuration version. The construct
 * methods pick the V1 or V2 subclass from a version, set that version, then parse the content,
 * which builds the metadata. Four methods (initMetadata, metadata, setRootKeyReference,
 * documentVersion) can be wrapped by handlers registered in the nested helper. Their calls route
 * through a per-instance stack of chain positions and end in the matching Impl method.
 * onTransactionStart keeps a deep copy of the document that getCommitted returns.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json.Linq;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Configuration document whose JSON content is processed together with its metadata.
    /// </summary>
    public abstract partial class GallalinProcessingDocument : XppObjectBase
    {
        /// <summary>
        /// Each delegate matches one wrappable method; DocumentVersionChainHandler has no slot for
        /// the useCurrentVersion flag, so only the final Impl call receives it.
        /// </summary>
        public delegate void InitMetadataChainHandler(GallalinProcessingDocument instance);
        public delegate GallalinProcessorMetadata MetadataChainHandler(GallalinProcessingDocument instance);
        public delegate void SetRootKeyReferenceChainHandler(GallalinProcessingDocument instance, string key);
        public delegate GallalinDocumentVersion DocumentVersionChainHandler(GallalinProcessingDocument instance, GallalinDocumentVersion version);

        /// <summary>
        /// Static, so these hooks apply to metadataImpl on every document instance; the pre hook
        /// sees the arguments first, and the post hook can replace the returned metadata.
        /// </summary>
        public static Action<XppPrePostArgs> metadataPreHandler;
        public static Action<XppPrePostArgs> metadataPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions; it is created on first
        /// use, and an entry is removed once its outermost call finishes.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;

        // The parsed document, its snapshot at the last transaction start, its version and the
        // metadata read from its schema section.
        protected JToken jRoot;
        protected JToken jCommitted;
        protected GallalinDocumentVersion mVersion;
        /// <summary>
        /// Null until initMetadataImpl has run, so init or initSb must be called before metadata,
        /// setRootKeyReference or returnRootKeyReference are used.
        /// </summary>
        protected GallalinProcessorMetadata metadataHandler;

        // Names of the document's sections; each document version has its own layout.
        protected abstract string configurationTag();

        protected abstract string dataRootTag();

        protected abstract string metadataTag();

        /// <summary>
        /// Parses the full JSON into jRoot and then builds the metadata from it; returns true on
        /// every path that reaches the end.
        /// </summary>
        public virtual bool init(string _fullJson)
        {
            jRoot = GallalinJsonHelper.parseJson(_fullJson);
            this.initMetadata();
            return true;
        }

        /// <summary>
        /// Same as init but parses from a StringBuilder; construct uses this path with the request
        /// content.
        /// </summary>
        public virtual bool initSb(System.Text.StringBuilder _sbContent)
        {
            jRoot = GallalinJsonHelper.parseJsonSb(_sbContent);
            this.initMetadata();
            return true;
        }

        [System.Diagnostics.DebuggerHidden()]
        protected internal virtual void initMetadata()
        {
            // With no registered handlers, the chain machinery is skipped and the Impl method runs
            // directly.
            if (GallalinProcessingDocumentCoCHelper.initMetadataList.Count <= 0)
            {
                this.initMetadataImpl();
                return;
            }

            Stack<int> stk = null;
            try
            {
                // Pushing 0 opens a new frame, so a nested call to initMetadata on the same
                // instance starts the handler search from the first entry again.
                stk = this.chainStack("initMetadata");
                stk.Push(0);
                GallalinProcessingDocumentCoCHelper.callInitMetadata(this);
            }
            finally
            {
                // Runs even if a handler throws, so the frame is always removed; the map entry is
                // dropped only when no outer frame remains.
                stk.Pop();
                if (stk.Count <= 0)
                {
                    this.releaseChainStack("initMetadata");
                }
            }
        }

        /// <summary>
        /// Creates the metadata object from metadataTag and loads it from the configurationTag
        /// section of jRoot.
        /// </summary>
        protected internal void initMetadataImpl()
        {
            metadataHandler = GallalinProcessorMetadata.construct(this.metadataTag());
            metadataHandler.initConfigurationMetadata(jRoot, this.configurationTag(), true, false);
        }

        public virtual GallalinProcessingDocumentNode rootNode()
        {
            // Builds the node from the data root section, tagged with the current version, so the
            // result depends on documentVersion having been set.
            JToken dataRoot = GallalinJsonHelper.getToken(this.dataRootTag(), jRoot);
            return GallalinProcessingDocumentNode.construct(dataRoot, mVersion);
        }

        /// <summary>
        /// When _useRequestVersion is true, the passed version is ignored and the request's version
        /// is used; V1 and V2 each map to their own subclass.
        /// </summary>
        public static GallalinProcessingDocument construct(GallalinConfigurationProcessContract _request, GallalinDocumentVersion _version, bool _useRequestVersion)
        {
            if (_useRequestVersion)
            {
                _version = _request.getDocVersion();
            }

            GallalinProcessingDocument document;

            if (EqualHelper.Equal(_version, ExtensibleEnumValues.GallalinDocumentVersion_Values.V1))
            {
                document = new GallalinProcessingDocumentV1();
            }
            else if (EqualHelper.Equal(_version, ExtensibleEnumValues.GallalinDocumentVersion_Values.V2))
            {
                document = new GallalinProcessingDocumentV2();
            }
            else
            {
                // Any version other than V1 or V2 raises an error and no document is returned.
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("GallalinProcessingDocument::construct")));
            }

            // Passing false makes documentVersion store _version instead of keeping mVersion; it
            // runs before initSb, so the version is already set while metadata is built and its
            // handlers run.
            document.documentVersion(_version, false);
            document.initSb(_request.getContentSb());
            return document;
        }

        public static GallalinProcessingDocument construct(GallalinConfigurationProcessContract _request)
        {
            // The default version is only a placeholder, because passing true makes the request's
            // version replace it.
            return construct(_request, default(GallalinDocumentVersion), true);
        }

        public static GallalinProcessingDocument construct(GallalinConfigurationProcessContract _request, GallalinDocumentVersion _version)
        {
            return construct(_request, _version, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual GallalinProcessorMetadata metadata()
        {
            if (GallalinProcessingDocumentCoCHelper.metadataList.Count <= 0)
            {
                return this.metadataImpl();
            }

            Stack<int> stk = null;
            try
            {
                stk = this.chainStack("metadata");
                stk.Push(0);
                return GallalinProcessingDocumentCoCHelper.callMetadata(this);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    this.releaseChainStack("metadata");
                }
            }
        }

        public GallalinProcessorMetadata metadataImpl()
        {
            XppPrePostArgs args = null;

            // One args object is built if either hook exists, so the post hook sees anything the
            // pre hook changed in it.
            if (metadataPreHandler != null || metadataPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (metadataPreHandler != null)
                {
                    metadataPreHandler.Invoke(args);
                }
            }

            GallalinProcessorMetadata result = metadataHandler;

            // The post hook's return value, possibly replaced, becomes the result.
            if (metadataPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                metadataPostHandler.Invoke(args);
                result = (GallalinProcessorMetadata)args.getReturnValue();
            }

            return result;
        }

        public virtual void returnRootKeyReference(GallalinEntityKeyStore rootKey)
        {
            // Record keys are truncated to the GallalinRecordKey length here and again in
            // setRootKeyReferenceImpl.
            Common rootRecord = GallalinTableHelper.setEntityKey(rootKey);
            // The key is cut to the GallalinRecordKey length so that it matches the stored record keys
            // used in the lookup below.
            string recordKey = EdtHelper.GetEdtStringTruncated(GallalinTableHelper.getRecordKey(rootRecord), "GallalinRecordKey");
            JToken dataRoot = GallalinJsonHelper.getToken(this.dataRootTag(), jRoot);
            GallalinObjectReference objectReference;

            // A present data root means the configuration is kept: the object reference is found
            // or created and the current version is written against its RecId.
            if (GallalinJsonHelper.isValidToken(dataRoot))
            {
                objectReference = GallalinObjectReference.findOrCreate(rootRecord);
                GallalinConfigurationVersion.writeConfigVersion(objectReference.RecId, mVersion);
                this.setRootKeyReference(recordKey);
            }
            else
            {
                // No data root: any existing reference for this key is deleted together with its
                // configuration version.
                objectReference = GallalinObjectReference.findByRecordKey(rootRecord.TableId, recordKey, true);
                if (TrueFalseHelper.TrueFalse(objectReference))
                {
                    objectReference.Delete();

                    GallalinConfigurationVersion configurationVersion = GallalinConfigurationVersion.findByObjectId(objectReference.RecId, true);
                    if (TrueFalseHelper.TrueFalse(configurationVersion))
                    {
                        configurationVersion.Delete();
                    }
                }
                // An empty key is ignored by setRootKeyReferenceImpl, so the metadata's recordId
                // attribute is left as it was.
                this.setRootKeyReference("");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected internal virtual void setRootKeyReference(string _key)
        {
            if (GallalinProcessingDocumentCoCHelper.setRootKeyReferenceList.Count <= 0)
            {
                this.setRootKeyReferenceImpl(_key);
                return;
            }

            Stack<int> stk = null;
            try
            {
                stk = this.chainStack("setRootKeyReference");
                stk.Push(0);
                GallalinProcessingDocumentCoCHelper.callSetRootKeyReference(this, _key);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    this.releaseChainStack("setRootKeyReference");
                }
            }
        }

        protected internal void setRootKeyReferenceImpl(string _key)
        {
            // Null or empty keys, before or after truncation, leave the metadata untouched.
            _key = EdtHelper.GetEdtStringTruncated(_key, "GallalinRecordKey");
            if (!string.IsNullOrEmpty(_key))
            {
                metadataHandler.setAttribute("recordId", _key);
            }
        }

        public virtual string getContent()
        {
            return GallalinJsonHelper.serializeToken(jRoot);
        }

        public virtual string getCommitted()
        {
            // Returns an empty string until onTransactionStart has taken a snapshot.
            return TrueFalseHelper.TrueFalse((object)jCommitted) ? GallalinJsonHelper.serializeToken(jCommitted) : "";
        }

        public virtual void onTransactionStart()
        {
            // DeepClone keeps the snapshot independent of later edits to jRoot; only the snapshot
            // gets status "error", and the live document is unchanged.
            jCommitted = jRoot.DeepClone();
            GallalinJsonHelper.setProperty(jCommitted, "status", "error");
        }

        [System.Diagnostics.DebuggerHidden()]
        protected internal virtual GallalinDocumentVersion documentVersion(GallalinDocumentVersion _version, bool _useCurrentVersion = true)
        {
            // By default the call keeps the current version, so only callers passing false change
            // mVersion.
            if (_useCurrentVersion)
            {
                _version = mVersion;
            }

            if (GallalinProcessingDocumentCoCHelper.documentVersionList.Count <= 0)
            {
                return this.documentVersionImpl(_version, _useCurrentVersion);
            }

            Stack<int> stk = null;
            try
            {
                stk = this.chainStack("documentVersion");
                stk.Push(0);
                return GallalinProcessingDocumentCoCHelper.callDocumentVersion(this, _version, _useCurrentVersion);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    this.releaseChainStack("documentVersion");
                }
            }
        }

        /// <summary>
        /// Stores and returns the version; the flag has no effect here.
        /// </summary>
        protected internal GallalinDocumentVersion documentVersionImpl(GallalinDocumentVersion _version, bool _useCurrentVersion = true)
        {
            mVersion = _version;
            return mVersion;
        }

        /// <summary>
        /// Returns the existing stack for the method or creates and registers an empty one.
        /// </summary>
        private Stack<int> chainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stk;
            if (chainStacks.TryGetValue(methodName, out stk))
            {
                return stk;
            }

            stk = new Stack<int>();
            chainStacks.Add(methodName, stk);
            return stk;
        }

        /// <summary>
        /// Called only after the last frame has been popped, so a later call starts with a fresh
        /// stack.
        /// </summary>
        private void releaseChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Static registries shared across all instances: each handler list has a parallel type
        /// list, and index i of both describes one handler and the document type it applies to.
        /// </summary>
        public class GallalinProcessingDocumentCoCHelper 
        {
            public static List<GallalinProcessingDocument.InitMetadataChainHandler> initMetadataList;
            public static List<Type> initMetadataTypeList;
            public static List<GallalinProcessingDocument.MetadataChainHandler> metadataList;
            public static List<Type> metadataTypeList;
            public static List<GallalinProcessingDocument.SetRootKeyReferenceChainHandler> setRootKeyReferenceList;
            public static List<Type> setRootKeyReferenceTypeList;
            public static List<GallalinProcessingDocument.DocumentVersionChainHandler> documentVersionList;
            public static List<Type> documentVersionTypeList;

            /// <summary>
            /// Lists start empty, which makes each wrappable method call its Impl directly until
            /// handlers are added.
            /// </summary>
            static GallalinProcessingDocumentCoCHelper()
            {
                initMetadataList = new System.Collections.Generic.List<GallalinProcessingDocument.InitMetadataChainHandler>(4);
                initMetadataTypeList = new List<Type>(4);
                metadataList = new System.Collections.Generic.List<GallalinProcessingDocument.MetadataChainHandler>(4);
                metadataTypeList = new List<Type>(4);
                setRootKeyReferenceList = new System.Collections.Generic.List<GallalinProcessingDocument.SetRootKeyReferenceChainHandler>(4);
                setRootKeyReferenceTypeList = new List<Type>(4);
                documentVersionList = new System.Collections.Generic.List<GallalinProcessingDocument.DocumentVersionChainHandler>(4);
                documentVersionTypeList = new List<Type>(4);

            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callInitMetadata(GallalinProcessingDocument instance)
            {
                Stack<int> stk = instance.chainStack("initMetadata");
                if (stk != null && initMetadataList != null && stk.Count > 0)
                {
                    // The top of the stack is the index where the search for the next handler
                    // resumes.
                    int i = stk.Peek();

                    if (i < initMetadataList.Count)
                    {
                        // Skips handlers whose type is neither the instance's type nor a base of
                        // it; e.g. with types [V1, base] and a V2 instance, i goes 0 to 1 and
                        // handler 1 runs.
                        while (i < initMetadataTypeList.Count)
                        {
                            if (instance.GetType().Equals(initMetadataTypeList[i]) || instance.GetType().IsSubclassOf(initMetadataTypeList[i])) break;
                            i++;
                        }

                        if (i < initMetadataList.Count)
                        {
                            GallalinProcessingDocument.InitMetadataChainHandler method = initMetadataList[i];

                            GallalinProcessingDocument impl = instance;
                            Stack<int> stackForNextElement = stk;
                            stackForNextElement.Pop();
                            // The top is advanced past the chosen handler, so a later call here
                            // within the same frame continues with the following handler; in the
                            // example, the next search starts at 2 and finds none.
                            stackForNextElement.Push(i + 1);
                            method(impl);

                            // The Impl method is not called on this path; it runs only if a call
                            // made while this frame is open reaches the end of the list.
                            return;
                        }

                        // No matching handler is left; the top records where the scan stopped
                        // before the Impl method runs.
                        stk.Pop();
                        stk.Push(i);
                    }
                }
                // Reached when the frame is missing or empty, the list is exhausted, or no
                // remaining handler matches.
                instance.initMetadataImpl();

            }

            [System.Diagnostics.DebuggerHidden()]
            public static GallalinProcessorMetadata callMetadata(GallalinProcessingDocument instance)
            {
                // Same search as callInitMetadata, but the chosen handler's or metadataImpl's
                // result is returned.
                Stack<int> stk = instance.chainStack("metadata");
                if (stk != null && metadataList != null && stk.Count > 0)
                {
                    int i = stk.Peek();

                    if (i < metadataList.Count)
                    {
                        while (i < metadataTypeList.Count)
                        {
                            if (instance.GetType().Equals(metadataTypeList[i]) || instance.GetType().IsSubclassOf(metadataTypeList[i])) break;
                            i++;
                        }

                        if (i < metadataList.Count)
                        {
                            GallalinProcessingDocument.MetadataChainHandler method = metadataList[i];

                            GallalinProcessingDocument impl = instance;
                            Stack<int> stackForNextElement = stk;
                            stackForNextElement.Pop();
                            stackForNextElement.Push(i + 1);
                            return method(impl);
                        }

                        stk.Pop();
                        stk.Push(i);
                    }
                }
                return instance.metadataImpl();

            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callSetRootKeyReference(GallalinProcessingDocument instance, string arg0)
            {
                // Same search as callInitMetadata, passing the key to the handler or to
                // setRootKeyReferenceImpl.
                Stack<int> stk = instance.chainStack("setRootKeyReference");
                if (stk != null && setRootKeyReferenceList != null && stk.Count > 0)
                {
                    int i = stk.Peek();

                    if (i < setRootKeyReferenceList.Count)
                    {
                        while (i < setRootKeyReferenceTypeList.Count)
                        {
                            if (instance.GetType().Equals(setRootKeyReferenceTypeList[i]) || instance.GetType().IsSubclassOf(setRootKeyReferenceTypeList[i])) break;
                            i++;
                        }

                        if (i < setRootKeyReferenceList.Count)
                        {
                            GallalinProcessingDocument.SetRootKeyReferenceChainHandler method = setRootKeyReferenceList[i];

                            GallalinProcessingDocument impl = instance;
                            Stack<int> stackForNextElement = stk;
                            stackForNextElement.Pop();
                            stackForNextElement.Push(i + 1);
                            method(impl, arg0);

                            return;
                        }

                        stk.Pop();
                        stk.Push(i);
                    }
                }
                instance.setRootKeyReferenceImpl(arg0);

            }

            [System.Diagnostics.DebuggerHidden()]
            public static GallalinDocumentVersion callDocumentVersion(GallalinProcessingDocument instance, GallalinDocumentVersion arg0, bool c)
            {
                // Same search; the handler receives only the version, while c reaches
                // documentVersionImpl only when no handler is chosen.
                Stack<int> stk = instance.chainStack("documentVersion");
                if (stk != null && documentVersionList != null && stk.Count > 0)
                {
                    int i = stk.Peek();

                    if (i < documentVersionList.Count)
                    {
                        while (i < documentVersionTypeList.Count)
                        {
                            if (instance.GetType().Equals(documentVersionTypeList[i]) || instance.GetType().IsSubclassOf(documentVersionTypeList[i])) break;
                            i++;
                        }

                        if (i < documentVersionList.Count)
                        {
                            GallalinProcessingDocument.DocumentVersionChainHandler method = documentVersionList[i];

                            GallalinProcessingDocument impl = instance;
                            Stack<int> stackForNextElement = stk;
                            stackForNextElement.Pop();
                            stackForNextElement.Push(i + 1);
                            return method(impl, arg0);
                        }

                        stk.Pop();
                        stk.Push(i);
                    }
                }
                return instance.documentVersionImpl(arg0, c);

            }

        }
    }
}
