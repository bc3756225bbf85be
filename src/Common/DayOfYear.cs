/*
 * Holds one day-of-year entry with a sort number, a LingoName, a day number, colours and status
 * flags. Its layout matches DayOfMonth and DayOfWeek.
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
    public class DayOfYear : BaseEntity
    {
        public int SeqNo { get; set; } 
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   /// <summary>
   /// Any int is accepted here. Whether 366 or 0 is valid is left to the code that fills this
   /// value.
   /// </summary>
   public int DayNumber { get; set; } 
   public string ExtendedDataRecord { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
   
   public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
   
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public int ConsentKey { get; set; } = 148243;



    }
}
