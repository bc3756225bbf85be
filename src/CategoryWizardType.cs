/*
 * Links a category directly to a wizard type, optionally scoped to a sub-category and a location.
 * Each link carries an order number, flow-diagram bytes, icon and role references, and an approval
 * record. Both keys are nullable, so a row may hold only one side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class CategoryWizardType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public byte[] UiFlowDiagram { get; set; }

        public Guid? CategoryId { get; set; }
        public Category Category { get; set; }

        public Guid? WizardTypeId { get; set; }
        public WizardType WizardType { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Three states, with null as the starting value before any approval.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 116139;
    }
}
