using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for language code
    /// </summary>
    public class LanguageCode : BaseEntity
    {

        /// <summary>
        /// Optional owning sub category; null leaves the language code unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Navigation for SubCategoryId; it is null when the sub category was not loaded.
        /// </summary>
        public SubCategory SubCategory { get; set; }


        /// <summary>
        /// Optional location scope; null means no location is set.
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Navigation for LocationId; it is null when the location was not loaded.
        /// </summary>
        public Location Location { get; set; }

        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for translated name
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Navigation for LingoNameId; the translated name lives in that row, while NameDetail
        /// holds text on this row.
        /// </summary>
        public LingoName LingoName { get; set; }

        /// <summary>
        /// This is a property for validated name
        /// </summary>
        public string NameDetail { get; set; }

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
        /// This is a property for   language code data
        /// </summary>
        public string Alpha3BCode { get; set; }

        /// <summary>
        /// This is a property for For   language code data
        /// </summary>
        public string Alpha2Code { get; set; }


        /// <summary>
        /// This is a property for   language code data
        /// </summary>
        public string Alpha3TCode { get; set; }


        /// <summary>
        /// This is a property for   flag iamge data
        /// </summary>
        public byte[] FlagImage { get; set; }

        /// <summary>
        /// Fixed default set at construction; it differs from the value in the other entity
        /// classes, so each class carries its own.
        /// </summary>
        public int ConsentKey { get; set; } = 169327;
    }
}
