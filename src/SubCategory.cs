/*
 * Describes a subcategory node that can sit under a Location. It carries a LingoName, translatable
 * description and keyword texts, endpoint strings, a URL slug, a jsonb display template, image and
 * icon choices, and a long set of role and kind flags. CmsTemplate, CommandType, EmploymentType,
 * FiltersMode and UiMessage can point to it through SubCategoryId, and SubCategorySubCategory
 * links two of them as parent and child. Approval can be traced to an Employee.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CategoryManagement.Domain.Entities.Common;
using CategoryManagement.Domain.Specifications;
using Newtonsoft.Json;
using Witline.Core.Domain;
using Witline.Core.Domain.Helpers;

namespace CategoryManagement.Domain.Entities
{
    public class SubCategory : BaseEntity
    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
   
   public int SeqNo { get; set; } 
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   /// <summary>
   /// Description holds the text itself. DescriptionLangId optionally points to a LangTranslation
   /// row, and both can be set independently.
   /// </summary>
   public string Description { get; set; } 
   public Guid? DescriptionLangId { get; set; }
        public LangTranslation DescriptionLang { get; set; }
   
   /// <summary>
   /// These role flags are independent. A subcategory can be marked, for example, as both supplier
   /// and retailer, and each flag starts false.
   /// </summary>
   public bool IsLeftPanel { get; set; } 
   public bool IsMenu { get; set; } 
   public bool IsCompany { get; set; } 
   public bool IsBranch { get; set; } 
   public bool IsSupplier { get; set; } 
   public bool IsSponsor { get; set; } 
   public bool IsPointOfSale { get; set; } 
   public bool IsPointOfPurchase { get; set; } 
   public bool IsManufacturer { get; set; } 
   public bool IsDistributor { get; set; } 
   public bool IsRetailer { get; set; } 
   /// <summary>
   /// The endpoints are stored as plain strings with no format check. An empty or null value is
   /// accepted as is.
   /// </summary>
   public string ListAPI { get; set; } 
   public string PriceAPI { get; set; } 
   public string DetailAPI { get; set; } 
   public string AddAPI { get; set; } 
   public string UrlSlug { get; set; } 
   public bool IsWarehouse { get; set; } 
   public string Recommendation { get; set; } 
   public bool IsRecommended { get; set; } 
   public bool IsSaleType { get; set; } 
   public bool IsPrice { get; set; } 
   public bool IsMultiSelect { get; set; } 
        /// <summary>
        /// The column type is jsonb, so the database must accept the text as valid JSON when it is
        /// written. PostgreSQL jsonb does not keep key order or duplicate keys: {"b":1,"a":2,"a":3}
        /// is read back as {"a": 3, "b": 1}.
        /// </summary>
        [Column(TypeName = "jsonb")]
        public string UIDisplayTemplate { get; set; }
   public string ExtendedDataRecord { get; set; } 
   public string ImagePath { get; set; } 
   public bool IsUseImage { get; set; } 
   public bool IsUseICon { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
   
   public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
   
   /// <summary>
   /// Keywords and KeywordsLangId follow the same text-plus-translation pattern as Description.
   /// </summary>
   public string Keywords { get; set; } 
   public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }
   
   public bool IsSkill { get; set; } 
   public bool IsOffer { get; set; } 
   public bool IsHire { get; set; } 
   public bool IsProduct { get; set; } 
   public bool IsEvent { get; set; } 
   public bool IsService { get; set; } 
   public bool IsMerchandiseFilterMode { get; set; } 
   public bool IsWizardFilterMode { get; set; } 
   public bool IsJob { get; set; } 
   public bool IsTransport { get; set; } 
   public bool IsTravel { get; set; } 
   public bool IsFreight { get; set; } 
   /// <summary>
   /// This names the employee tied to approval. It is separate from IsApproved, and nothing here
   /// keeps the two in step.
   /// </summary>
   public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
   
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   /// <summary>
   /// IsDownload is a plain bool that starts false. It sits beside the other status flags but has
   /// no link to them.
   /// </summary>
   public bool IsDownload { get; set; } 
   public int ConsentKey { get; set; } = 122149;



    }
}
