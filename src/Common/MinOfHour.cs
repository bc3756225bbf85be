using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for minute of hour
    /// </summary>
    public class MinOfHour : BaseEntity
    {


        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for translated name
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Navigation for LingoNameId; it is null when the translated name was not loaded.
        /// </summary>
        public LingoName LingoName { get; set; }

        /// <summary>
        /// This is a property for validated name
        /// </summary>
        public string NameDetail { get; set; }

        /// <summary>
        /// This is a property for minute number
        /// </summary>
        public int MinuteNumber { get; set; }

        /// <summary>
        /// This is a property for second number
        /// </summary>
        public int SecondNumber { get; set; }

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
        /// Optional role type link; null means no role type is set.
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
        /// Fixed per-class default set at construction; a stored value replaces it when the row is
        /// loaded.
        /// </summary>
        public int ConsentKey { get; set; } = 148245;
    }
}
