/*
 * Links one SubCategory to another as parent and child, and gives the link its own Location, name,
 * texts, endpoints, display template, media choices and status flags. It can also point to a
 * CmsTemplate and to the approving Employee. Both ends are nullable Guids, and nothing here stops
 * a row from naming the same SubCategory as both parent and child, or repeating a pair.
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
    public class SubCategorySubCategory : BaseEntity
    {
        /// <summary>
        /// Two ids point at the same SubCategory type. ParentSubCategory and ChildSubCategory are
        /// filled separately, each from its own id.
        /// </summary>
        public Guid? ParentSubCategoryId { get; set; }
        public SubCategory ParentSubCategory { get; set; }
        public Guid? ChildSubCategoryId { get; set; }
        public SubCategory ChildSubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
   
   public int SeqNo { get; set; } 
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   public string Description { get; set; } 
   public Guid? DescriptionLangId { get; set; }
        public LangTranslation DescriptionLang { get; set; }
   
   public string ListAPI { get; set; } 
   public string UrlSlug { get; set; } 
   public string DetailAPI { get; set; } 
   public string AddAPI { get; set; } 
   public bool IsWarehouse { get; set; } 
   public bool IsMultiSelect { get; set; } 
   /// <summary>
   /// This optional link to a CmsTemplate lets each parent-child link name its own template, apart
   /// from the SubCategory rows it joins.
   /// </summary>
   public Guid? CmsTemplateId { get; set; }
        public CmsTemplate CmsTemplate { get; set; }
   
        /// <summary>
        /// This is stored as jsonb like SubCategory's field of the same name. The text must be
        /// valid JSON when written, and key order is not kept.
        /// </summary>
        [Column(TypeName = "jsonb")]
        public string UIDisplayTemplate { get; set; }
   public string ExtendedDataRecord { get; set; } 
   public bool IsUseImage { get; set; } 
   /// <summary>
   /// This row has IsUseVideo, which SubCategory lacks. It also has no ImagePath of its own.
   /// </summary>
   public bool IsUseVideo { get; set; } 
   public bool IsUseICon { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
   
   public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
   
   public string Keywords { get; set; } 
   public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }
   
   public string Question { get; set; } 
   /// <summary>
   /// QuestionLangId has no navigation property, unlike DescriptionLangId and KeywordsLangId.
   /// Reaching the translation takes a separate lookup by this id.
   /// </summary>
   public Guid? QuestionLangId { get; set; }
   public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
   
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public bool IsDownload { get; set; } 
   public int ConsentKey { get; set; } = 116142;



    }
}
