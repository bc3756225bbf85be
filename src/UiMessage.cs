/*
 * Holds a message text shown in the interface. It can belong to a SubCategory and a Location, has
 * an optional LangTranslation for the message, and carries LingoName, IConBuilder, RoleType and
 * approving-Employee links plus colours and status flags.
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
    public class UiMessage : BaseEntity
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
   /// Message holds the text directly. MessageLangId optionally points to a translation, and
   /// nothing here checks that the two agree.
   /// </summary>
   public string Message { get; set; } 
   public Guid? MessageLangId { get; set; }
        public LangTranslation MessageLang { get; set; }
   
   public string ExtendedDataRecord { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
   
   public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
   
   /// <summary>
   /// A null id means no approving employee is recorded. This is independent of IsApproved, which
   /// can be true, false or null.
   /// </summary>
   public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
   
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public bool IsDownload { get; set; } 
   /// <summary>
   /// This initial value is used only for instances built in code. A value that is read in or set
   /// by a caller replaces it.
   /// </summary>
   public int ConsentKey { get; set; } = 139748;



    }
}
