/*
 * Describes one category node for menus, panels and listings. It holds localized name, description
 * and keyword references, a self-referencing parent link, the API paths and URL slug used to list,
 * show and add items, display settings, and flags for the party and offering kinds it applies to.
 * Approval is tracked by an approving employee plus a three-state flag, and creator and modifier
 * user ids sit alongside the IUserBase contract. The class itself holds only values and relations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class Category : BaseEntity, IUserBase
    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string Description { get; set; }

        public Guid? DescriptionLangId { get; set; }
        public LangTranslation DescriptionLang { get; set; }

        public Guid? UiMessageId { get; set; }
        public UiMessage UiMessage { get; set; }

        /// <summary>
        /// IsParent is stored, not derived: nothing here sets it from ParentId or from other
        /// categories pointing at this one, so callers must keep the two in step.
        /// </summary>
        public bool IsParent { get; set; }

        /// <summary>
        /// Self-reference to another Category row; a null ParentId marks a top-level category.
        /// </summary>
        public Guid? ParentId { get; set; }
        public Category Parent { get; set; }

        public bool IsLeftPanel { get; set; }

        public bool IsUserDial { get; set; }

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

        public string ListAPI { get; set; }

        public string UrlSlug { get; set; }

        public string DetailAPI { get; set; }

        public string AddAPI { get; set; }

        public bool IsWarehouse { get; set; }

        public bool IsMultiSelect { get; set; }

        public Guid? CmsTemplateId { get; set; }
        public CmsTemplate CmsTemplate { get; set; }

        /// <summary>
        /// The column type asks PostgreSQL for jsonb, so a non-null value must be valid JSON or the
        /// database rejects the write.
        /// </summary>
        [Column(TypeName = "jsonb")]
        public string UIDisplayTemplate { get; set; }

        public string ExtendedDataRecord { get; set; }

        public bool IsUseImage { get; set; }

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
        /// Unlike DescriptionLangId and KeywordsLangId, this id has no navigation beside it, so the
        /// translation must be fetched by the id directly.
        /// </summary>
        public Guid? QuestionLangId { get; set; }

        public bool IsOffer { get; set; }

        public bool IsHire { get; set; }

        public bool IsSubCategory { get; set; }

        public bool IsWizard { get; set; }

        public bool IsProduct { get; set; }

        public bool IsEvent { get; set; }

        public bool IsService { get; set; }

        public bool IsJob { get; set; }

        public bool IsTransport { get; set; }

        public bool IsTravel { get; set; }

        public bool IsFreight { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Null until a decision is made, then true or false; ApprovedByEmployeeId is not filled or
        /// cleared by this class.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public bool IsDownload { get; set; }

        /// <summary>
        /// Plain ids with no navigation, so loading a category brings no user row with it.
        /// </summary>
        public Guid? CreatedByUserId { get; set; }

        public Guid? ModifiedByUserId { get; set; }

        public int ConsentKey { get; set; } = 116133;
    }
}
