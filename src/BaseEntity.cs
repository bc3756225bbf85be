namespace CategoryManagement.Domain.Entities
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;

    /// <summary>
    /// Base document for each entity
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class BaseEntity : BaseDocument
    {
        /// <summary>
        /// Id is ignored by the BSON serializer, so it is never stored; only CorrelationId persists
        /// identity.
        /// </summary>
        [BsonIgnore]
        public virtual Guid Id { get; set; }

        /// <summary>
        /// Null creation and modification stamps mean the record was never stamped.
        /// </summary>
        public virtual DateTime? CreatedOn { get; set; }

        public virtual Guid? CreatedById { get; set; }

        public virtual DateTime? ModifiedOn { get; set; }

        public virtual Guid? ModifiedById { get; set; }

        /// <summary>
        /// Is this entity soft deleted?
        /// </summary>
        public virtual bool Deleted { get; set; }

        /// <summary>
        /// Will this entity be used in the system
        /// </summary>
        public virtual bool IsActive { get; set; } = true;
    }
}
