/*
 * Describes a link from one table to another by table names, row ids and the foreign field, all as
 * strings, plus two cascade flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;

namespace CategoryManagement.Domain.Entities
{
    public class ConsentShareRecord : BaseEntity
    {
        public string HomeTableId { get; set; }

        public string ForeignTableId { get; set; }

        public string HomeTableName { get; set; }

        public string ForeignTableName { get; set; }

        public string ForeignField { get; set; }

        /// <summary>
        /// The two cascade flags are independent, so nothing here stops both being set.
        /// </summary>
        public bool CascadeDelete { get; set; }

        public bool CascadeNull { get; set; }

        public int ConsentKey { get; set; } = 118141;
    }
}
