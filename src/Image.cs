/*
 * Holds one image as raw bytes with its text fields, linked optionally to a sub-category, a
 * location, a role type and a privacy policy. Each link is a nullable Guid paired by name with a
 * navigation property, so any of them may be absent. The class has no behaviour; other code reads
 * and sets every value.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class Image : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }
        public byte[] Data { get; set; }

        /// <summary>
        /// Nothing in this class compares this with the length of Data.
        /// </summary>
        public int SizeLimit { get; set; }

        public string Meta { get; set; }

        public string Tag { get; set; }

        public string ExtendedDataRecord { get; set; }

        public int ViewsCount { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }

        /// <summary>
        /// Starts at a fixed value that differs from the starting value of every other class here;
        /// the public setter can replace it.
        /// </summary>
        public int ConsentKey { get; set; } = 163309;
    }
}
