// Stand-in of the host platform: the standard table DocuRef (document attachments of records).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuRef : Common
    {
        public static int __k_DocuRefId;
        public static int __k_DocumentId_ID;
        public static int __k_RefCompanyId_ID;
        public static int __k_RefTableId_ID;
        public static int __k_RefRecId_ID;

        static DocuRef()
        {
            __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");
            __k_DocumentId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "DocumentId");
            __k_RefCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefCompanyId");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId");
        }

        public DocuRef() : base(__k_DocuRefId)
        {
        }

        public DocuRef(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new DocuRef();
        }

        public override int __tablehandle()
        {
            return __k_DocuRefId;
        }

        /// <summary>The document's id: the key of an attachment (GallalinTableHelper keys DocuRef on it).</summary>
        public Guid DocumentId
        {
            get { return (Guid)this.Field(__k_DocumentId_ID); }
            set { this.FieldSet(value, __k_DocumentId_ID); }
        }

        /// <summary>The company of the record the document is attached to.</summary>
        public string RefCompanyId
        {
            get { return (string)this.Field(__k_RefCompanyId_ID); }
            set { this.FieldSet(value, __k_RefCompanyId_ID); }
        }

        /// <summary>The table of the record the document is attached to.</summary>
        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        /// <summary>The RecId of the record the document is attached to.</summary>
        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }
    }
}
