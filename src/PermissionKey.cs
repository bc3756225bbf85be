/*
 * Records add, edit, view and bin flags over a window from StartDateTime to EndDateTime,
 * optionally scoped to a sub-category and a location. Three parties are referred to in the same
 * way: the owner, the affiliated resource and the participator. Each has an access group link, a
 * consent table link and string fields. The record also holds a private key string, role-type and
 * privacy-policy links, and who entered and last updated it, as an employee or a user.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class PermissionKey : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Guid? OwnersInformationAccessGroupId { get; set; }
        public AccessGroup OwnersInformationAccessGroup { get; set; }
        public Guid? OwnersInformationConsentTableId { get; set; }
        public ConsentTable OwnersInformationConsentTable { get; set; }
        /// <summary>
        /// A string, not a Guid, so it is not bound to a navigation property as the links above
        /// are.
        /// </summary>
        public string OwnersInformationId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }

        public Guid? AffiliationResourcesAccessGroupId { get; set; }
        public AccessGroup AffiliationResourcesAccessGroup { get; set; }
        public Guid? AffiliationResourcesConsentTableId { get; set; }
        public ConsentTable AffiliationResourcesConsentTable { get; set; }
        public string AffiliationResourceId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue; this class does not check
        /// that the end falls after the start.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        public Guid? ParticipatorsAccessGroupId { get; set; }
        public AccessGroup ParticipatorsAccessGroup { get; set; }
        public Guid? ParticipatorsConsentTableId { get; set; }
        public ConsentTable ParticipatorsConsentTable { get; set; }
        public string ParticipatorId { get; set; }
        public string ParticipatorAffiliationBaseEntityAPI { get; set; }
        public string PrivateKey { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public RoleType RoleType { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        /// <summary>
        /// Independent flags: edit can be true while view is false, since nothing here links them.
        /// </summary>
        public bool IsAdd { get; set; }
        public bool IsEdit { get; set; }
        public bool IsView { get; set; }
        public bool IsBin { get; set; }

        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public int ConsentKey { get; set; } = 222685;
    }
}
