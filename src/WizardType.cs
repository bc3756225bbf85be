using Witline.Core.Domain;
using System;
using System.ComponentModel.DataAnnotations;

namespace CategoryManagement.Domain.Entities
{
    /// <summary>
    /// Numbered from 1, so a stored 0 matches no member.
    /// </summary>
    public enum DisplayType
    {
        /// <summary>
        /// WizardType keeps this as a plain int, so the number, not the name, is what is stored.
        /// </summary>
        ListView = 1,
        /// <summary>
        /// Changing either number would change the meaning of values already stored.
        /// </summary>
        GridView = 2
    };
    /// <summary>
    /// Starts at 0, so the default value of the type is Default.
    /// </summary>
    public enum TemplateType
    {
        /// <summary>
        /// The Display names give the text shown for each member; the numbers are what compare and
        /// persist.
        /// </summary>
        [Display(Name = "Default")]
        Default = 0,
        /// <summary>
        /// Renaming a member keeps its number, but changing a number changes what existing data
        /// means.
        /// </summary>
        [Display(Name = "Bus Booking Template")]
        BusBook = 1,
        /// <summary>
        /// The Display names can change without affecting stored numbers.
        /// </summary>
        [Display(Name = "Flight Booking Template")]
        FlightBook = 2,
        /// <summary>
        /// Last member; a new template needs a new unused number.
        /// </summary>
        [Display(Name = "Hotel Booking Template")]
        HotelBook = 3
    }
}

namespace CategoryManagement.Domain.Entities.Common
{
    /// <summary>
    /// A wizard step that can nest under a parent step and carries a question, hover text, a
    /// display mode and module flags.
    /// </summary>
    public class WizardType: BaseEntity
    {
        #region Properties

        /// <summary>
        /// Optional owning sub category; null leaves the step unattached.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Navigation for SubCategoryId; it is null when the sub category was not loaded.
        /// </summary>
        public SubCategory SubCategory { get; set; }


        /// <summary>
        /// Optional location scope; null means no location is set.
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Navigation for LocationId; it is null when the location was not loaded.
        /// </summary>
        public Location Location { get; set; }

        /// <summary>
        /// This is a property for sequence number
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// This is a foreign key for translated name
        /// </summary>
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Navigation for LingoNameId; hover text and question have their own bare Guid keys,
        /// HoverOverLangKey and QuestionLangKey, with no navigation.
        /// </summary>
        public LingoName LingoName { get; set; }


        /// <summary>
        /// This is a property for validated name
        /// </summary>
        public string NameDetail { get; set; }


        /// <summary>
        ///  This is property for hower over text
        /// </summary>
        public string HoverOver { get; set; }


        /// <summary>
        /// This is a foreign key for translated hover over name
        /// </summary>
        public Guid? HoverOverLangKey { get; set; }


        /// <summary>
        ///  This is a property for question
        /// </summary>
        public string Question { get; set; }

        /// <summary>
        /// This is a foreign key for translated question name
        /// </summary>
        public Guid? QuestionLangKey { get; set; }


        /// <summary>
        /// This is a foreign key for paretn id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// This is a navigation propert for wizard type
        /// </summary>
        public WizardType Parent { get; set; }

        /// <summary>
        /// This is a property for parent
        /// </summary>
        public bool IsParent { get; set; }


        /// <summary>
        /// This is a property for ticket or not
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// This is a property for url slug
        /// </summary>
        public string UrlSlug { get; set; }

        /// <summary>
        /// This is a property for multi select or not
        /// </summary>
        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// This is a foreign key for template type id
        /// </summary>
        public Guid? CmsTemplateId { get; set; }

        /// <summary>
        /// Navigation for CmsTemplateId; the DisplayType that follows is an int, not the
        /// DisplayType enum, so 1 is a list and 2 a grid by that enum's numbers, and any other int
        /// is also accepted.
        /// </summary>
        public CmsTemplate CmsTemplate { get; set; }

        /// <summary>
        /// This is a property for grid view or list view
        /// </summary>
        public int DisplayType { get; set; }

        /// <summary>
        /// This is a property for extended json data
        /// </summary>
        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// This is a property for image path
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// This is a property for use image or not
        /// </summary>
        public bool IsUseImage { get; set; }

        /// <summary>
        /// This is a property for use icon or not
        /// </summary>
        public bool IsUseICon { get; set; }

        /// <summary>
        ///  This is a property for  UI COLOR
        /// </summary>
        public string UiColor { get; set; }



        /// <summary>
        /// This is a property for  UI TEXT COLOR
        /// </summary>
        public string UiTextColor { get; set; }

        /// <summary>
        /// This is a foreign property for  icon builder
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Navigation for IConBuilderId; IsUseImage and IsUseICon are separate flags, so both or
        /// neither can be true.
        /// </summary>
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This is a foreign key for role type id
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// Optional role type link; null means no role type is set.
        /// </summary>
        public RoleType RoleType { get; set; }

        /// <summary>
        /// This is a foreign key for privacy policy id
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// Optional privacy policy link; ParentId, Parent and IsParent are set independently, so
        /// IsParent is not derived from whether child steps exist.
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }

        /// <summary>
        /// This is a property for skill or not
        /// </summary>
        public bool IsSkill { get; set; }
        /// <summary>
        /// This is a property for table or not
        /// </summary>
        public bool IsTable { get; set; }
        /// <summary>
        /// This is a property for hire or not
        /// </summary>
        public bool IsHire { get; set; }
        
        /// <summary>
        /// This is a property for product module display or not
        /// </summary>
        public bool IsProduct { get; set; }
        /// <summary>
        /// This is a property for service module display or not
        /// </summary>
        public bool IsService { get; set; }
        /// <summary>
        /// This is a property for Event module display or not
        /// </summary>
        public bool IsEvent { get; set; }
        /// <summary>
        /// This is a property for transport module display or not
        /// </summary>
        public bool IsTransport { get; set; }
        /// <summary>
        /// This is a property for Travel module display or not
        /// </summary>
        public bool IsTravel { get; set; }
        /// <summary>
        /// This is a property for freight module display or not
        /// </summary>
        public bool IsFreight { get; set; }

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
        public int ConsentKey { get; set; } = 226721;

        #endregion
    }
}
