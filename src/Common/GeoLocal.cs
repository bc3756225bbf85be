/*
 * Holds a local place row that can link to a Country, a SubDivision and a GeoName. It carries
 * coordinates, a time zone and metro number, capital and EU flags, colours and status flags. Its
 * fields track GeoName closely, with GeoLocalCode in place of GeonameCode.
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
    public class GeoLocal : BaseEntity
    {
        public int SeqNo { get; set; } 
   public Guid? CountryId { get; set; }
        public Country Country { get; set; }
   
   public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }
   
   /// <summary>
   /// This links the local entry to a GeoName row. The link is nullable, so a GeoLocal can stand
   /// alone.
   /// </summary>
   public Guid? GeoNameId { get; set; }
        public GeoName GeoName { get; set; }
   
   public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
   
   public string NameDetail { get; set; } 
   public int TimeZone { get; set; } 
   public int GeoLocalCode { get; set; } 
   /// <summary>
   /// A float holds about seven significant digits. Near 51 degrees, the gap between stored values
   /// is 2^-18, about 0.0000038 degrees or roughly 0.4 m of latitude.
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
   public int ConsentKey { get; set; } = 230738;



    }
}
