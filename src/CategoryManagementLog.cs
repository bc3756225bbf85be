/*
 * Records one change to a field of some entity. It stores who made the change (an employee, a
 * user, or both), the entity and field names, and the old and new values as strings. The time of
 * the change is split into a year number plus references to day, month, weekday, hour and minute
 * lookup rows. No code here fills in these time parts or checks them against each other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class CategoryManagementLog : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Guid? PerformedByEmployeeId { get; set; }
        public Employee PerformedByEmployee { get; set; }

        public Guid? PerformedByUserId { get; set; }
        public User PerformedByUser { get; set; }

        /// <summary>
        /// Kept as a string rather than a Guid, so ids of any format fit.
        /// </summary>
        public string LogOwnerId { get; set; }

        public string OwnersAffiliationBaseEntityAPI { get; set; }

        public string BaseEntityName { get; set; }

        public string ActivityFieldName { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string NewValue { get; set; }

        public string OldValue { get; set; }

        /// <summary>
        /// Plain number, while every finer time part is a reference to a lookup row.
        /// </summary>
        public int Year { get; set; }

        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }

        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }

        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }

        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Qualified with Common because System is also imported, and its DayOfWeek enum would make
        /// the bare name ambiguous.
        /// </summary>
        public Common.DayOfWeek DayOfWeek { get; set; }

        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }

        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }

        public int ConsentKey { get; set; } = 108142;
    }
}
