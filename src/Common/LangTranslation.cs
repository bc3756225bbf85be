using System;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for LangTranslation
    /// </summary>
    public class LangTranslation : BaseEntity
    {


        /// <summary>
        /// Optional link to a location; a null id leaves the translation unbound to any location.
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Navigation for LocationId; it stays null unless the location is loaded together with
        /// this row.
        /// </summary>
        public Location Location { get; set; }

        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }





        /// <summary>
        ///  This is a property for  UI COLOR
        /// </summary>
        public string UiColor { get; set; }



        /// <summary>
        /// This is a property for  UI TEXT COLOR
        /// </summary>
        public string UiTextColor { get; set; }

        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; it is null when no icon is linked or the icon was not
        /// loaded.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This is a property for bool status of approval
        /// </summary>
        public bool? IsApproved { get; set; }


        /// <summary>
        /// This is a property for default sub category or not
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// This is a property for lock sub category or not
        /// </summary>
        public bool IsLock { get; set; }
        /// <summary>
        /// This is a property for  bin sub category or not
        /// </summary>
        public bool IsBin { get; set; }
        /// <summary>
        /// Holds one translated value next to the per-language columns below; nothing in this class
        /// keeps it in step with them.
        /// </summary>
        public string TranslatedValue { get; set; }

        /// <summary>
        /// One nullable text column per language code; a null means that language has no text, and
        /// adding a language means adding a property here.
        /// </summary>
        public string AR { get; set; }
        public string AZ { get; set; }
        public string BN { get; set; }
        public string ZH { get; set; }
        public string CS { get; set; }
        public string DA { get; set; }
        public string NL { get; set; }
        public string EN { get; set; }
        public string FR { get; set; }
        public string DE { get; set; }
        public string HI { get; set; }
        public string IT { get; set; }
        public string JA { get; set; }
        public string FA { get; set; }
        public string PL { get; set; }
        public string PT { get; set; }
        public string PS { get; set; }
        public string RU { get; set; }
        public string ES { get; set; }
        public string SV { get; set; }
        public string TA { get; set; }
        public string TR { get; set; }
        public string UR { get; set; }
        public string NO { get; set; }

        /// <summary>
        /// Fixed default given to every new instance; an object initializer or a load from the
        /// store replaces it.
        /// </summary>
        public int ConsentKey { get; set; } = 168326;
        /// <summary>
        /// Free text naming a table; it is not a typed reference, so renaming a table does not
        /// update it.
        /// </summary>
        public string TableName { get; set; }


    }
}
