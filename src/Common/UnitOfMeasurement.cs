using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for unit of measurement
    /// </summary>
    public class UnitOfMeasurement : BaseEntity
    {
        /// <summary>
        /// Optional owning sub category; null leaves the unit unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Navigation for SubCategoryId; it is null when the sub category was not loaded.
        /// </summary>
        public SubCategory SubCategory { get; set; }

        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for translated name
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Navigation for LingoNameId; the symbol also has its own key, SymbolLangKey, which is a
        /// bare Guid with no navigation.
        /// </summary>
        public LingoName LingoName { get; set; }

        /// <summary>
        /// This is a property for merchandise id
        /// </summary>
        public string MerchandiseId { get; set; }

        /// <summary>
        /// This is a property for merchandise relations
        /// </summary>
        public string MerchandiseRelationsBaseEntityAPI { get; set; }


        /// <summary>
        /// This is a property for manufacturer or not
        /// </summary>
        public bool IsManufacturer { get; set; }
        /// <summary>
        /// This is a property for distributor or not
        /// </summary>
        public bool IsDistributor { get; set; }
        /// <summary>
        /// This is a property for retail or not
        /// </summary>
        public bool IsRetailer { get; set; }

        /// <summary>
        /// This is a property for unit
        /// </summary>
        public float Unit { get; set; }

        /// <summary>
        /// This is a property for symbol
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// This is a property for Symbol by lang key
        /// </summary>
        public Guid? SymbolLangKey { get; set; }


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
        /// Navigation for IConBuilderId; Unit above is a float, so a fractional value such as 0.1
        /// is stored only approximately.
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
        /// Optional privacy policy link; the six module flags below are independent booleans, so
        /// any number of them can be true.
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }


        /// <summary>
        /// This is a property for Product module display or not
        /// </summary>
        public bool IsProduct { get; set; }
        /// <summary>
        /// This is a property for Event module display or not
        /// </summary>
        public bool IsEvent { get; set; }
        /// <summary>
        /// This is a property for Service module display or not
        /// </summary>
        public bool IsService { get; set; }
        /// <summary>
        /// This is a property for transport module display or not
        /// </summary>
        public bool IsTransport { get; set; }
        /// <summary>
        /// This is a property for Travel module display or not
        /// </summary>
        public bool IsTravel { get; set; }
        /// <summary>
        /// This is a property for freight module display or not
        /// </summary>
        public bool IsFreight { get; set; }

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
        public int ConsentKey { get; set; } = 124159;
    }
}
