/*
 * Gives every stored document a Mongo key, a state number and a version, which are kept out of
 * relational mapping by NotMapped.
 */
namespace CategoryManagement.Domain
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using MongoDB.Bson.Serialization.Attributes;

    /// <summary>
    /// Base document for abstract saga & container classes
    /// </summary>
    public class BaseDocument : IDocument
    {
        /// <summary>
        /// This is the Mongo _id; BaseEntity ignores its own Id in BSON, so this field is the
        /// entity's stored key.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }

        [NotMapped]
        public int CurrentState { get; set; }

        [NotMapped]
        public int Version { get; set; }
    }
}
