using System;
using Witline.Core.Domain;

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// This is a entity for user
    /// </summary>
    public class User : BaseEntity
    {
        /// <summary>
        /// Optional owning sub category; null leaves the user unattached.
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
        /// This is a property for First name
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// This is a property for Last name
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// This is a property for user name
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// This is a property for e mail
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// This is a property for Phone number
        /// </summary>
        public string PhoneNumber { get; set; }


        /// <summary>
        /// This is a property for extended json data
        /// </summary>
        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; ConcurrencyStamp below is a plain string, and nothing in
        /// this class changes it on update.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This is a property for Concurrency Stamp
        /// </summary>
        public string ConcurrencyStamp { get; set; }
        
        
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
        public int ConsentKey { get; set; } = 223698;
    }
}
