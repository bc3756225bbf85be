using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for role
    /// </summary>
    public class Role : BaseEntity
    {

        /// <summary>
        /// Optional owning sub category; null leaves the role unattached.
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
        /// This is a property for Role record id
        /// </summary>
        public string RoleRecordNo { get; set; }


        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for translated name
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Validated name held on this row; it sits between the key and the navigation it names,
        /// but it is plain text, not part of the link.
        /// </summary>
        public string NameDetail { get; set; }
        /// <summary>
        /// Navigation for LingoNameId; it is null when the translated name was not loaded.
        /// </summary>
        public LingoName LingoName { get; set; }


        /// <summary>
        /// This is a property for extended json data
        /// </summary>
        public string ExtendedDataRecord { get; set; }

        /// <summary>
        ///  This is a property for  UI COLOR
        /// </summary>
        public string UiColor { get; set; }



        /// <summary>
        /// This is a property for  UI TEXT COLOR
        /// </summary>
        public string UiTextColor { get; set; }

        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; it is null when no icon is linked.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This is a foreign key for role type id
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// Optional role type link; RoleTypeRole gives a separate many-to-many pairing of roles and
        /// role types.
        /// </summary>
        public RoleType RoleType { get; set; }


        /// <summary>
        /// This is a property for bool status of approval
        /// </summary>
        public bool? IsApproved { get; set; }


        /// <summary>
        /// This is a property for default sub category or not
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// This is a property for lock sub category or not
        /// </summary>
        public bool IsLock { get; set; }
        /// <summary>
        /// This is a property for  bin sub category or not
        /// </summary>
        public bool IsBin { get; set; }

        /// <summary>
        /// Fixed per-class default set at construction; a stored value replaces it on load.
        /// </summary>
        public int ConsentKey { get; set; } = 222688;
    }
}
