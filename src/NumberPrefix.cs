/*
 * Describes a number prefix: the Prefix text, string ids tied to an access group and a consent
 * table, and independent booleans marking which trade roles and which kinds of listing it applies
 * to. It also carries display colours, an icon, a role type, approval details and state flags. The
 * class only holds values.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class NumberPrefix : BaseEntity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// Each flag is separate, so any number of them, including none, may be true at once;
        /// nothing here makes them exclusive.
        /// </summary>
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? PrefixEntitiesAccessGroupId { get; set; }
        public AccessGroup PrefixEntitiesAccessGroup { get; set; }
        public Guid? PrefixEntitiesConsentTableId { get; set; }
        public ConsentTable PrefixEntitiesConsentTable { get; set; }
        public string PrefixBaseEntityId { get; set; }
        public string Prefix { get; set; }
        public string RecordNumberPrefixesBaseEntityAPI { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        /// <summary>
        /// These seven flags are just as independent as the three role flags above.
        /// </summary>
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
        /// Null is a third state, distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 120147;
    }
}
