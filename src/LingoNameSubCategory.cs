/*
 * Mirrors LingoNameCategory member for member: optional links to a sub-category, a location, an
 * icon builder, a role type and an approving employee, plus a SeqNo, a raw-byte flow diagram and
 * an extended text record. Only the default ConsentKey sets it apart.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class LingoNameSubCategory : BaseEntity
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
        /// Null is a separate third state, not the same as false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 119146;
    }
}
