// Stand-in of the host platform: the standard table EcoResProductTranslation (product name and description per language; shared).
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SaveDataPerCompany(false)]
    public partial class EcoResProductTranslation : Common
    {
        public static int __k_EcoResProductTranslationId;
        public static int __k_Product_ID;
        public static int __k_LanguageId_ID;
        public static int __k_Name_ID;
        public static int __k_Description_ID;

        static EcoResProductTranslation()
        {
            __k_EcoResProductTranslationId = PredefinedFunctions.Tablename2id("EcoResProductTranslation");
            __k_Product_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductTranslationId, "Product");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductTranslationId, "LanguageId");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductTranslationId, "Name");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EcoResProductTranslationId, "Description");
        }

        public EcoResProductTranslation() : base(__k_EcoResProductTranslationId)
        {
        }

        public EcoResProductTranslation(int tableId) : base(tableId)
        {
        }

        public override Common makeRecord()
        {
            return new EcoResProductTranslation();
        }

        public override int __tablehandle()
        {
            return __k_EcoResProductTranslationId;
        }

        public long Product
        {
            get { return (long)this.Field(__k_Product_ID); }
            set { this.FieldSet(value, __k_Product_ID); }
        }

        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static EcoResProductTranslation findByProductLanguage(long _product, string _languageId, bool _forUpdate = false)
        {
            EcoResProductTranslation translation = new EcoResProductTranslation();
            translation.findFirstBy(_forUpdate, (__k_Product_ID, _product), (__k_LanguageId_ID, _languageId));
            return translation;
        }

        public static void createOrUpdateTranslation(long _product, string _name, string _description)
        {
            EcoResProductTranslation.createOrUpdateTranslation(_product, _name, _description, SystemParameters.getSystemLanguageId());
        }

        public static void createOrUpdateTranslation(long _product, string _name, string _description, string _languageId)
        {
            PredefinedFunctions.ttsbegin();
            EcoResProductTranslation translation = EcoResProductTranslation.findByProductLanguage(_product, _languageId, true);
            translation.Name = _name;
            translation.Description = _description;
            if (translation.RecId != 0)
            {
                translation.Update();
            }
            else
            {
                translation.Product = _product;
                translation.LanguageId = _languageId;
                translation.Insert();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>The description in the language, else the one in the system language.</summary>
        public static string getDescriptionOrDefaultDescription(long _product, string _languageId)
        {
            string description = EcoResProductTranslation.findByProductLanguage(_product, _languageId).Description;
            if (string.IsNullOrEmpty(description))
            {
                description = EcoResProductTranslation.findByProductLanguage(_product, SystemParameters.getSystemLanguageId()).Description;
            }
            return description;
        }
    }
}
