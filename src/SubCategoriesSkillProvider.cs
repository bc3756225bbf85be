/*
 * Associates a sub-category, optionally for one location, with a skill provider. No navigation
 * property points at the provider; it is referred to through an access group link, a consent table
 * link and two string fields. The record also carries a SeqNo, an extended text record,
 * icon-builder and role-type links, and approval details.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesSkillProvider : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? SkillProvidersAccessGroupId { get; set; }
        public AccessGroup SkillProvidersAccessGroup { get; set; }
        public Guid? SkillProvidersConsentTableId { get; set; }
        public ConsentTable SkillProvidersConsentTable { get; set; }
        /// <summary>
        /// Held as a string rather than a Guid, so no navigation property is bound to it here.
        /// </summary>
        public string SkillProviderId { get; set; }
        public string SkillSearchBoxBaseEntityAPI { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// The starting value differs from the other classes and can be replaced through the
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 122154;
    }
}
