/*
 * Connects a sub-category to a consent table, optionally for one location, with a SeqNo and an
 * extended text record. Icon-builder, role-type and approver links are all nullable. IsApproved
 * can be null, true or false.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesConsentTable : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? ConsentTableId { get; set; }
        public ConsentTable ConsentTable { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// A fixed per-class starting value that callers may overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 122151;
    }
}
