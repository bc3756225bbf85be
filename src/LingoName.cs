/*
 * Describes a named item with a SeqNo, a name, a title and keywords. Each of the three text fields
 * is stored directly and is also paired with an optional LangTranslation link. Display colours, an
 * icon switch, approval details and default, lock, bin and download flags complete the record.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class LingoName : BaseEntity
    {
        public int SeqNo { get; set; }
        public string Name { get; set; }
        public Guid? NameLangId { get; set; }
        public LangTranslation NameLang { get; set; }

        public string Title { get; set; }
        public Guid? TitleLangId { get; set; }
        public LangTranslation TitleLang { get; set; }

        public string ExtendedDataRecord { get; set; }

        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three states: null, true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Each of these four flags is independent of the others, and nothing in this class couples
        /// them.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 119143;
    }
}
