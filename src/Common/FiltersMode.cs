/*
 * Holds a filter-mode entry that can belong to a SubCategory and a Location, with LingoName,
 * IConBuilder, RoleType and PrivacyPolicy links. It also carries an affiliation string, an
 * endpoint string, image and icon choices, and a set of kind flags that mark which offering types
 * the mode applies to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CategoryManagement.Domain.Specifications;
using Newtonsoft.Json;
using Witline.Core.Domain;
using Witline.Core.Domain.Helpers;

namespace CategoryManagement.Domain.Entities.Common
{
    public class FiltersMode : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
   
   public int SeqNo { get; set; } 
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   /// <summary>
   /// This is a string, not a Guid? with a navigation property. Nothing here ties it to another
   /// row, and any text is accepted.
   /// </summary>
   public string FiltersModeAffiliationId { get; set; } 
   public string TransactionalAffiliationBaseEntityAPI { get; set; } 
   public bool IsTicket { get; set; } 
   public string ExtendedDataRecord { get; set; } 
   public string ImagePath { get; set; } 
   /// <summary>
   /// IsUseImage and IsUseICon are separate bools with no rule between them. Both can be true at
   /// once, so readers must decide which one wins.
   /// </summary>
   public bool IsUseImage { get; set; } 
   public bool IsUseICon { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
   
   public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
   
   public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
   
   /// <summary>
   /// These kind flags are independent. One row can be marked as, for example, both product and
   /// service, and a new row starts with all of them false.
   /// </summary>
   public bool IsSkill { get; set; } 
   public bool IsTable { get; set; } 
   public bool IsHire { get; set; } 
   public bool IsProduct { get; set; } 
   public bool IsService { get; set; } 
   public bool IsEvent { get; set; } 
   public bool IsTransport { get; set; } 
   public bool IsTravel { get; set; } 
   public bool IsFreight { get; set; } 
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public int ConsentKey { get; set; } = 226717;



    }
}
