using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for partial name
    /// </summary>
    public class PLN : BaseEntity
    {
        /// <summary>
        /// Optional owning sub category; null leaves the record unattached.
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
        /// Navigation for LingoNameId; it is null when the translated name was not loaded.
        /// </summary>
        public LingoName LingoName { get; set; }

        /// <summary>
        /// This is a property for validated name
        /// </summary>
        public string NameDetail { get; set; }

        /// <summary>
        /// This is a property for PLn owner id
        /// </summary>
        public string PLNOwnerId { get; set; }

        /// <summary>
        /// This is a property for PLn ownership id
        /// </summary>
        public string OwnersAffiliationBaseEntityAPI { get; set; }

        /// <summary>
        /// This is a property for PLN Record ID
        /// </summary>
        public string PLNRecordNo { get; set; }


        /// <summary>
        /// This is a property for extended json data
        /// </summary>
        public string ExtendedDataRecord { get; set; }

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
        /// Navigation for IConBuilderId; it is null when no icon is linked.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }
        /// <summary>
        /// This is a foreign key for role type id
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// Optional role type link; null means no role type is set.
        /// </summary>
        public RoleType RoleType { get; set; }

        /// <summary>
        /// This is a foreign key for privacy policy id
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// Optional privacy policy link; with a null PrivacyPolicyId no policy applies through this
        /// reference.
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }

        /// <summary>
        /// This is a property for production or not
        /// </summary>
        public bool IsProduction { get; set; }
        
        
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
        /// Fixed per-class default set at construction; a stored value replaces it on load.
        /// </summary>
        public int ConsentKey { get; set; } = 178414;
    }
}
