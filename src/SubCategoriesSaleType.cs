/*
 * Connects a sub-category to a SaleType, optionally for one location, with a SeqNo and a raw-byte
 * flow diagram. Unlike the other SubCategories classes here, it has no ExtendedDataRecord. All of
 * its links are nullable, and approval is held as an employee link and a three-state IsApproved.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesSaleType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        public byte[] UiFlowDiagram { get; set; }

        public Guid? SaleTypeId { get; set; }
        public SaleType SaleType { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null stays distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 122153;
    }
}
