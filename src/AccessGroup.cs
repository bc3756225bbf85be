/*
 * Holds one access group as a data entity: an optional sub-category, a localized name reference,
 * icon and role references, display colours, and two sets of independent boolean flags. One set
 * covers kinds of business party and the other covers kinds of offering. The class only carries
 * values. Nothing in it checks that the flags agree with each other or with the linked rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class AccessGroup : BaseEntity
    {
        /// <summary>
        /// Each nullable Id sits beside a navigation of the same stem: the Id holds the linked key
        /// and the navigation the loaded row, and a null Id means no link.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public string SharedKey { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public bool IsRightPanel { get; set; }

        public bool IsCompany { get; set; }

        public bool IsBranch { get; set; }

        public bool IsSupplier { get; set; }

        public bool IsSponsor { get; set; }

        public bool IsPointOfSale { get; set; }

        public bool IsPointOfPurchase { get; set; }

        public bool IsManufacturer { get; set; }

        public bool IsDistributor { get; set; }

        public bool IsRetailer { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool IsEvent { get; set; }

        public bool IsProduct { get; set; }

        public bool IsService { get; set; }

        public bool IsJob { get; set; }

        public bool IsTransport { get; set; }

        public bool IsTravel { get; set; }

        public bool IsFreight { get; set; }

        /// <summary>
        /// Nullable, so a new group starts with no decision recorded; null, true and false are
        /// three separate states.
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// Plain flag: nothing here stops several groups from being marked default at once.
        /// </summary>
        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        /// <summary>
        /// Set by the initializer on every new instance; each entity class in this set starts with
        /// a different default.
        /// </summary>
        public int ConsentKey { get; set; } = 115131;
    }
}
