/*
 * Connects a sub-category to a Status, optionally for one location, with a SeqNo, a raw-byte flow
 * diagram and an extended text record. Every link is a nullable Guid with its navigation property,
 * so any may be absent. Approval is kept as an employee link and a three-state IsApproved.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesStatus : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        public Guid? StatusId { get; set; }
        public Status Status { get; set; }

        public byte[] UiFlowDiagram { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null here is separate from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 122155;
    }
}
