/*
 * Builds a parent and child category and a permission key, then runs them through each store the
 * domain model is used with: a MongoDB BSON round trip, a Json.NET read of the child's display
 * template with its enum labels found by reflection, and a PostgreSQL save and reload through EF
 * Core. The Guid serializer must be registered before the first BSON call, and the database part
 * writes in one context and reads in a second, so the printed values come from the server.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using CategoryManagement.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Newtonsoft.Json;

namespace CategoryManagement.Domain.Example
{
    /// <summary>
    /// The caller's DbContext: DbSets only, the model mapped by convention.
    /// </summary>
    public class ExampleContext : DbContext
    {
        public DbSet<Category> Categories { get; set; }
        public DbSet<PermissionKey> PermissionKeys { get; set; }

        /// <summary>
        /// The connection string comes from the CATEGORYMANAGEMENT_DB environment variable, with a
        /// local server as the fallback when it is unset.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder options) =>
            options.UseNpgsql(Environment.GetEnvironmentVariable("CATEGORYMANAGEMENT_DB")
                ?? "Host=localhost;Username=postgres;Password=postgres;Database=categorymanagement");
    }

    public static class Program
    {
        public static void Main()
        {
            // RegisterSerializer throws if a Guid serializer is already registered, so this runs
            // once at start; Standard writes Guids as BSON binary subtype 4.
            BsonSerializer.RegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));

            var parent = new Category { CorrelationId = Guid.NewGuid(), NameDetail = "Transport", IsParent = true };
            var child = new Category
            {
                CorrelationId = Guid.NewGuid(),
                NameDetail = "Buses",
                Parent = parent,
                UIDisplayTemplate = "{\"DisplayType\": 2, \"TemplateType\": 1}",
            };
            var key = new PermissionKey
            {
                CorrelationId = Guid.NewGuid(),
                IsView = true,
                StartDateTime = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc),
                EndDateTime = new DateTime(2026, 12, 31, 0, 0, 0, DateTimeKind.Utc),
            };

            // CorrelationId becomes the document's _id and the parent is nested as a subdocument;
            // Id is not written.
            var doc = child.ToBsonDocument();
            Console.WriteLine("BSON document: " + doc);
            var read = BsonSerializer.Deserialize<Category>(doc);
            Console.WriteLine($"Read back: {read.CorrelationId} {read.NameDetail}, Id {read.Id}, parent {read.Parent.CorrelationId} {read.Parent.NameDetail}");

            var settings = JsonConvert.DeserializeObject<UIDisplayTemplate>(child.UIDisplayTemplate);
            // The label lookup needs a named enum member, since any other value's ToString gives
            // digits that match no field.
            var template = typeof(TemplateType).GetField(settings.TemplateType.ToString()).GetCustomAttribute<DisplayAttribute>().Name;
            // Level is absent from the JSON, so it keeps its default, Level.Three, printed with
            // the "Three Level" description.
            var level = typeof(Level).GetField(settings.Level.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            Console.WriteLine($"Display settings: {settings.DisplayType}, {settings.Level} ({level}), {settings.TemplateType} ({template})");

            using (var db = new ExampleContext())
            {
                db.Database.EnsureCreated();
                // Adding the child also tracks the parent reached through Parent, so one
                // SaveChanges inserts both rows.
                db.Categories.Add(child);
                db.PermissionKeys.Add(key);
                db.SaveChanges();
            }

            // A fresh context holds no tracked instances, so the query reads from the database,
            // and Include is needed or Parent stays null.
            using (var db = new ExampleContext())
            {
                var saved = db.Categories.Include(c => c.Parent).Single(c => c.Id == child.Id);
                Console.WriteLine($"PostgreSQL: category {saved.Id} {saved.NameDetail}, template {saved.UIDisplayTemplate}, parent {saved.Parent.Id} {saved.Parent.NameDetail}");
                var savedKey = db.PermissionKeys.Single(k => k.Id == key.Id);
                Console.WriteLine($"PostgreSQL: permission key {savedKey.Id}, view {savedKey.IsView}, from {savedKey.StartDateTime:u} to {savedKey.EndDateTime:u}");
            }
        }
    }
}
