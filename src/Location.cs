/*
 * Places a location in a geographic hierarchy through optional continent, country and subdivision
 * ids, with further optional GeoName and GeoLocal links and a LingoName plus free-text NameDetail
 * for naming. It stores coordinates, a time zone and a metro code as numbers. It refers to
 * postcode data through an access group, a consent table and two string fields. It also records
 * display settings, approval, state flags and the users who entered and last updated it.
 */
using CategoryManagement.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class Location : BaseEntity
    {
        public int SeqNo { get; set; }
        public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }
        public Guid? CountryId { get; set; }
        public Country Country { get; set; }
        public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }

        public Guid? GeoNameId { get; set; }
        public GeoName GeoName { get; set; }

        public Guid? GeoLocalId { get; set; }
        public GeoLocal GeoLocal { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        public int TimeZone { get; set; }

        public Guid? PostcodesAccessGroupId { get; set; }
        public AccessGroup PostcodesAccessGroup { get; set; }
        public Guid? PostcodesConsentTableId { get; set; }
        public ConsentTable PostcodesConsentTable { get; set; }
        /// <summary>
        /// A string id rather than a Guid link, so nothing in this class ties it to an entity type.
        /// </summary>
        public string PostcodeId { get; set; }
        public string AddressPostcodeBaseEntityAPI { get; set; }

        public int MetroCode { get; set; }
        /// <summary>
        /// Single-precision floats keep about seven significant digits, so a latitude such as
        /// 51.5073509 is held as roughly 51.50735.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public float Z_Value { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }

        public int ConsentKey { get; set; } = 230740;
    }
}
