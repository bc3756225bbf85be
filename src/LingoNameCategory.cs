/*
 * Holds a category entry with a SeqNo, tied optionally to a sub-category and a location. It
 * carries a flow diagram as raw bytes, an extended text record, icon-builder and role-type links,
 * and approval details. It has no behaviour of its own.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class LingoNameCategory : BaseEntity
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
        /// Nullable, so null stays distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDownload { get; set; }

        /// <summary>
        /// This starting value is fixed per class and can be overwritten through the public setter.
        /// </summary>
        public int ConsentKey { get; set; } = 119144;
    }
}
