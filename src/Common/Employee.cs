/*
 * Holds an employee record with a record number, a designation, two employee flags, colours and
 * status flags, and no Guid links to other rows. SubCategory, SubCategorySubCategory and UiMessage
 * refer to it through ApprovedByEmployeeId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using CategoryManagement.Domain.Specifications;
using Newtonsoft.Json;
using Witline.Core.Domain;
using Witline.Core.Domain.Helpers;

namespace CategoryManagement.Domain.Entities.Common
{
    public class Employee : BaseEntity
    {
        /// <summary>
        /// The record number is a string, so leading zeros and letters are kept exactly as entered.
        /// </summary>
        public string EmployeeRecordNo { get; set; } 
   public int SeqNo { get; set; } 
   public string Designation { get; set; } 
   public bool IsSystemEmployee { get; set; } 
   public bool IsEmployeeTimeSheet { get; set; } 
   public string ExtendedDataRecord { get; set; } 
   public string UiColor { get; set; } 
   public string UiTextColor { get; set; } 
   public bool? IsApproved { get; set; } 
   public bool IsDefault { get; set; } 
   public bool IsLock { get; set; } 
   public bool IsBin { get; set; } 
   public int ConsentKey { get; set; } = 153678;



    }
}
