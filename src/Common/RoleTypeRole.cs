using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for role type  to role
    /// </summary>
    public class RoleTypeRole : BaseEntity
    {

        /// <summary>
        /// Optional sub category scope for this pairing; null leaves it unscoped.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Navigation for SubCategoryId; it is null when the sub category was not loaded.
        /// </summary>
        public SubCategory SubCategory { get; set; }


        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for role type id
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// One side of the pairing; both ids are nullable, so a row can exist with either side
        /// missing.
        /// </summary>
        public RoleType RoleType { get; set; }

        /// <summary>
        /// This is a foreign key for role id
        /// </summary>
        public Guid? RoleId { get; set; }
        /// <summary>
        /// Other side of the pairing; nothing here stops the same role and role type from being
        /// paired twice.
        /// </summary>
        public Role Role { get; set; }


        /// <summary>
        /// This is a property for extended json data
        /// </summary>
        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; it is null when no icon is linked.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This is a property for bool status of approval
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// Fixed per-class default set at construction; a stored value replaces it on load.
        /// </summary>
        public int ConsentKey { get; set; } = 222792;
    }
}
