/*
 * Has exactly the same members as LingoNameCategory, with optional sub-category, location,
 * icon-builder, role-type and approver links, a byte-array flow diagram and approval state. Only
 * the starting ConsentKey value differs.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class LingoNameCategoryType:BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        public byte[] UiFlowDiagram { get; set; }
        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three-valued: null, true or false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDownload { get; set; }

        /// <summary>
        /// Starts at a fixed value that differs from LingoNameCategory's; any caller can change it.
        /// </summary>
        public int ConsentKey { get; set; } = 119145;
    }
}
