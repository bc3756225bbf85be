using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// Links an icon to a sub category and location, with a download flag; unlike the other
    /// entities it has no default, lock or bin flags.
    /// </summary>
    public class SubCategoriesIConBuilder : BaseEntity
    {

        /// <summary>
        /// Optional sub category side of the link; null leaves it unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Navigation for SubCategoryId; it is null when the sub category was not loaded.
        /// </summary>
        public SubCategory SubCategory { get; set; }


        /// <summary>
        /// Optional location scope; null means no location is set.
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Navigation for LocationId; it is null when the location was not loaded.
        /// </summary>
        public Location Location { get; set; }

        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }



        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; the id is nullable, so a link row may exist without an
        /// icon.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }


        /// <summary>
        /// This is a foreign key for role type id
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// Optional role type link; null means no role type is set.
        /// </summary>
        public RoleType RoleType { get; set; }


        /// <summary>
        /// This is a property for bool status of approval
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// This is a property for download or not
        /// </summary>
        public bool IsDownload { get; set; }

        /// <summary>
        /// Fixed per-class default set at construction; a stored value replaces it on load.
        /// </summary>
        public int ConsentKey { get; set; } = 122153;
    }
}
