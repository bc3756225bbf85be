/*
 * Records a proposed wording for a translation, keeping the English text, the current translated
 * text and the suggested value side by side, with an optional language code. It notes who proposed
 * it, a user or an employee, and who approved it. It also links optionally to a sub-category, a
 * location, a LingoName, an icon builder and a role type.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class LangSuggestion : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Nullable, so null is a third state, kept apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }

        public string TranslatedValue { get; set; }


        public string EnglishValue { get; set; }


        public string SuggestedValue { get; set; }

        public Guid? LanguageCodeId { get; set; }
        public LanguageCode LanguageCode { get; set; }

        /// <summary>
        /// Unlike the other ids here, this one is not nullable, so every suggestion carries a
        /// translation id; one never set reads as Guid.Empty.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        public LangTranslation LangTranslation { get; set; }

        /// <summary>
        /// There are two separate proposer links, one for a user and one for an employee; nothing
        /// in this class requires either one or stops both being set.
        /// </summary>
        public Guid? SuggestedByUserId { get; set; }
        public User SuggestedBy { get; set; }

        public Guid? SuggestedByEmployeeId { get; set; }
        public Employee SuggestedByEmployee { get; set; }

        public int ConsentKey { get; set; } = 168325;
    }
}
