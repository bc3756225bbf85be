/*
 * Links a sub-category to an access group, optionally narrowed to a location, with a SeqNo. Every
 * link is a nullable Guid paired with a navigation property, so any of them may be absent.
 * Approval is kept as an employee link and a three-state IsApproved.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesAccessGroup : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }

        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null here is distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 122150;
    }
}
