/*
 * Connects a sub-category to a FiltersMode, optionally for one location, with a SeqNo, a raw-byte
 * flow diagram and an extended text record. Unlike the access-group and consent-table link
 * classes, it also carries an optional privacy policy. Approval is held as an employee link and a
 * nullable IsApproved.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategoriesFiltersMode : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        /// <summary>
        /// The id and navigation names are plural while the type is the single FiltersMode, so
        /// search for this member by its own name.
        /// </summary>
        public Guid? FiltersModesId { get; set; }
        public FiltersMode FiltersModes { get; set; }
        public byte[] UiFlowDiagram { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three-valued: null, true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 122152;
    }
}
