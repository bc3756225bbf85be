namespace CategoryManagement.Domain
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Because of extra/custom repositories we need to have some basic structure
    /// </summary>
    public interface IDocument
    {
        /// <summary>
        /// Document id
        /// </summary>
        [BsonId]
        [NotMapped]
        Guid CorrelationId { get; set; }

        /// <summary>
        /// Document state
        /// </summary>
        [NotMapped]
        int CurrentState { get; set; }

        /// <summary>
        /// Document version
        /// </summary>
        [NotMapped]
        int Version { get; set; }
    }
}
