/*
 * Records one change made by a named service. It stores who made the change, the entity and field
 * names, and the old and new values as strings. The only time part it keeps is a year number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;
using CategoryManagement.Domain.Entities.Common;

namespace CategoryManagement.Domain.Entities
{
    public class ProcessAuditLog : BaseEntity
    {
        public string ServiceName { get; set; }

        public Guid? PerformedByEmployeeId { get; set; }
        public Employee PerformedByEmployee { get; set; }

        public Guid? PerformedByUserId { get; set; }
        public User PerformedByUser { get; set; }

        public string LogOwnerId { get; set; }

        public string OwnersAffiliationEntityAPI { get; set; }

        public string EntityName { get; set; }

        public string ActivityFieldName { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string NewValue { get; set; }

        public string OldValue { get; set; }

        public int Year { get; set; }

        /// <summary>
        /// Private setter: code outside the class cannot change this value, so it keeps the
        /// initializer value unless the class itself assigns it.
        /// </summary>
        public int ConsentKey { get; private set; } = 108681;
    }
}
