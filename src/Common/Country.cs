/*
 * Holds a country row that can belong to a Continent and that carries numeric and letter codes, an
 * EU flag, colours and status flags. GeoName and GeoLocal both refer to it through CountryId.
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
    public class Country : BaseEntity
    {
        public int SeqNo { get; set; } 
   /// <summary>
   /// This is nullable, so a country can exist without a continent. The Continent object is filled
   /// only when the related row is loaded.
   /// </summary>
   public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }
   
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   /// <summary>
   /// The code is held as an int, so a code written with leading zeros, such as 004, is stored as
   /// 4. It must be padded again when it is shown.
   /// </summary>
   public int CountryNumericCode { get; set; } 
   public string CountryAlpha2Code { get; set; } 
   public string CountryAlpha3Code { get; set; } 
   public bool IsEuropeanUnion { get; set; } 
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
   public int ConsentKey { get; set; } = 230737;



    }
}
