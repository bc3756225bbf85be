/*
 * Joins one Category to another as parent and child. Each link carries its own copy of the
 * presentation settings a Category has: name and description references, API paths, slug, jsonb
 * display template, colours, icon, keywords and an approval record. Because every row holds these
 * values, the same child category can carry different settings under each parent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class CategoryCategory : BaseEntity
    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        /// <summary>
        /// Both navigations target Category, so two separate relationships point at the same table;
        /// the ParentCategoryId and ChildCategoryId names keep them apart. Nothing here checks that
        /// the two differ or that a pair appears once.
        /// </summary>
        public Guid? ParentCategoryId { get; set; }
        public Category ParentCategory { get; set; }

        public Guid? ChildCategoryId { get; set; }
        public Category ChildCategory { get; set; }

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

        public Guid? CmsTemplateId { get; set; }
        public CmsTemplate CmsTemplate { get; set; }

        /// <summary>
        /// Mapped to a PostgreSQL jsonb column, so any non-null value must be valid JSON for the
        /// write to succeed.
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
        /// Has no navigation beside it, unlike the description and keywords language ids, so the
        /// translation is looked up by this id alone.
        /// </summary>
        public Guid? QuestionLangId { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 116141;
    }
}
