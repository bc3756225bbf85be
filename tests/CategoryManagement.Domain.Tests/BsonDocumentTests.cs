/*
 * Checks how Category maps to a MongoDB document: CorrelationId is stored as _id, Id is left out,
 * and the parent is nested as a subdocument with its own _id. Reading back must also cope with an
 * element the class has no member for.
 */
using System;
using CategoryManagement.Domain.Entities;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Xunit;

namespace CategoryManagement.Domain.Tests
{
    /// <summary>
    /// Entities as MongoDB documents.
    /// </summary>
    public class BsonDocumentTests
    {
        /// <summary>
        /// TryRegisterSerializer returns false instead of throwing when a Guid serializer is
        /// already registered in the test process.
        /// </summary>
        static BsonDocumentTests() =>
            BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));

        /// <summary>
        /// Id gets a value so the test shows it is dropped rather than merely empty, and the parent
        /// leaves IsActive unset and is expected back as true.
        /// </summary>
        private static Category ChildWithParent() => new Category
        {
            Id = Guid.NewGuid(),
            CorrelationId = Guid.NewGuid(),
            NameDetail = "Buses",
            IsActive = false,
            Parent = new Category { CorrelationId = Guid.NewGuid(), NameDetail = "Transport", IsParent = true },
        };

        [Fact]
        public void CategoryWithParentRoundTripsWithCorrelationIdAsId()
        {
            var child = ChildWithParent();

            var doc = child.ToBsonDocument();

            Assert.Equal(child.CorrelationId, doc["_id"].AsGuid);
            Assert.False(doc.Contains("Id"));
            Assert.False(doc["IsActive"].AsBoolean);
            Assert.Equal(116133, doc["ConsentKey"].AsInt32);
            Assert.Equal(child.Parent.CorrelationId, doc["Parent"]["_id"].AsGuid);

            var read = BsonSerializer.Deserialize<Category>(doc);
            Assert.Equal(child.CorrelationId, read.CorrelationId);
            Assert.Equal(Guid.Empty, read.Id);
            Assert.Equal("Buses", read.NameDetail);
            Assert.False(read.IsActive);
            Assert.Equal(child.Parent.CorrelationId, read.Parent.CorrelationId);
            Assert.Equal("Transport", read.Parent.NameDetail);
            Assert.True(read.Parent.IsActive);
        }

        [Fact]
        public void DocumentWithAFieldTheClassLacksReadsBack()
        {
            var child = ChildWithParent();
            var doc = child.ToBsonDocument();
            // The extra element matches no member, and deserialization must still succeed.
            doc.Add("AddedLater", "x");

            var read = BsonSerializer.Deserialize<Category>(doc);

            Assert.Equal(child.CorrelationId, read.CorrelationId);
        }
    }
}
