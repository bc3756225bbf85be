/*
 * Holds a named place row that can link to a Country and a SubDivision. It carries a numeric code,
 * coordinates, a time zone and metro number, capital and EU flags, colours and status flags.
 * GeoLocal refers to it through GeoNameId.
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
    public class GeoName : BaseEntity
    {
        public int SeqNo { get; set; } 
   public Guid? CountryId { get; set; }
        public Country Country { get; set; }
   
   public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }
   
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   /// <summary>
   /// TimeZone is a whole int. Any offset or zone id must fit an integer, and no range is checked
   /// here.
   /// </summary>
   public int TimeZone { get; set; } 
   public int GeonameCode { get; set; } 
   /// <summary>
   /// Latitude and Longitude are floats, so a value such as 51.507351 comes back only to about six
   /// decimal places. Comparing them with == after a round trip can fail.
   /// </summary>
   public float Latitude { get; set; } 
   public float Longitude { get; set; } 
   public int MetroCode { get; set; } 
   public bool IsCapital { get; set; } 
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
   public int ConsentKey { get; set; } = 230739;



    }
}
