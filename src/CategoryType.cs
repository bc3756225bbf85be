/*
 * Describes a category type, shaped much like Category. It holds localized name and description,
 * panel, dial, menu and pop-up form flags, party and offering kind flags, API paths and slug,
 * flow-diagram bytes, colours, icon, keywords and an approval record. It has no parent link and no
 * jsonb template. CategoryTypeCategory and CategoryTypeWizardType rows tie it to categories and
 * wizard types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class CategoryType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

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

        public bool IsLeftPanel { get; set; }

        public bool IsUserDial { get; set; }

        public bool IsMenu { get; set; }

        /// <summary>
        /// Of the entities shown, only this one carries a pop-up form flag.
        /// </summary>
        public bool IsPopUpForm { get; set; }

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

        public string DetailAPI { get; set; }

        public string AddAPI { get; set; }

        public string UrlSlug { get; set; }

        public bool IsWarehouse { get; set; }

        /// <summary>
        /// Raw bytes, stored as given with no format check here.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }

        public bool IsMultiSelect { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public string Keywords { get; set; }

        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }

        public bool IsOffer { get; set; }

        public bool IsHire { get; set; }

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
        /// Three states: null before review, then true or false, set apart from
        /// ApprovedByEmployeeId.
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// Nothing here keeps a single default type; several rows may set this at once.
        /// </summary>
        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public bool IsDownload { get; set; }

        /// <summary>
        /// Fixed default assigned to every new instance.
        /// </summary>
        public int ConsentKey { get; set; } = 116138;
    }
}
