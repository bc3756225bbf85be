/*
 * Describes one consent table. It holds its access group and sub-category links, a shared key, the
 * entity name it covers, localized naming, API paths, colours, an icon reference, and flags for
 * party and offering kinds. Its approval flag has three states, and it also carries default, lock
 * and bin flags. The class holds values only; nothing here checks that they agree with the linked
 * access group.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class ConsentTable : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        /// <summary>
        /// Nullable, so a consent table may exist without an access group.
        /// </summary>
        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }

        /// <summary>
        /// AccessGroup has a field of the same name, but nothing here ties the two values together.
        /// </summary>
        public string SharedKey { get; set; }

        public int SeqNo { get; set; }

        /// <summary>
        /// Entity name held as text, so a rename elsewhere is not reflected here.
        /// </summary>
        public string BaseEntityName { get; set; }

        public string NameDetail { get; set; }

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

        public string ListAPI { get; set; }

        public string DetailAPI { get; set; }

        public string AddAPI { get; set; }

        public bool IsMultiSelect { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public bool IsEvent { get; set; }

        public bool IsProduct { get; set; }

        public bool IsService { get; set; }

        public bool IsJob { get; set; }

        public bool IsTransport { get; set; }

        public bool IsTravel { get; set; }

        public bool IsFreight { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        /// <summary>
        /// Set at construction; close to, yet distinct from, AccessGroup's default.
        /// </summary>
        public int ConsentKey { get; set; } = 115132;
    }
}
