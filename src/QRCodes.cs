/*
 * Stores a QR code entry both as an int and as a string QRCodeId, which sits with its own access
 * group and consent table links. The entry is tied optionally to a sub-category and a location and
 * has a SeqNo. Boolean flags mark the kinds of party (company, branch, supplier, sponsor,
 * manufacturer, distributor, retailer) and the kinds of offering (hire, product, event, service,
 * job, transport, travel, freight) it belongs to. Display colours, an icon, a role type, approval,
 * state flags and the entering and updating users complete it.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class QRCodes : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// An int holds whole numbers from -2,147,483,648 to 2,147,483,647; the string QRCodeId
        /// below is a separate field and is not derived from this one.
        /// </summary>
        public int QRCode { get; set; }
        public int SeqNo { get; set; }

        public Guid? QRCodesAccessGroupId { get; set; }
        public AccessGroup QRCodesAccessGroup { get; set; }
        public Guid? QRCodesConsentTableId { get; set; }
        public ConsentTable QRCodesConsentTable { get; set; }
        public string QRCodeId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// Every flag in both groups is a plain bool, so several may be true together.
        /// </summary>
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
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

        public bool IsHire { get; set; }
        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, giving three states rather than two.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }

        public int ConsentKey { get; set; } = 121148;
    }
}
