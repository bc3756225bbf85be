/*
 * Integration tests that save entities through EF Core to a running PostgreSQL server and read
 * them back. TestContext takes the example's connection string but swaps the database name, and
 * the TestDatabase fixture drops and recreates that database once before the class's tests. Each
 * test writes in one context and reads in a new one, so values come from the server.
 */
using System;
using System.Linq;
using CategoryManagement.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Npgsql;
using Xunit;

namespace CategoryManagement.Domain.Tests
{
    /// <summary>
    /// A caller's DbContext: DbSets only, the model mapped by convention.
    /// </summary>
    public class TestContext : DbContext
    {
        public DbSet<Category> Categories { get; set; }
        public DbSet<PermissionKey> PermissionKeys { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder options)
        {
            // The builder parses the string so only the database name changes; host and
            // credentials stay as given.
            var connection = new NpgsqlConnectionStringBuilder(Environment.GetEnvironmentVariable("CATEGORYMANAGEMENT_DB")
                ?? "Host=localhost;Username=postgres;Password=postgres;Database=categorymanagement");
            // A separate database matters because the fixture's EnsureDeleted drops it.
            connection.Database = "categorymanagement_tests";
            options.UseNpgsql(connection.ConnectionString);
        }
    }

    public class TestDatabase
    {
        public TestDatabase()
        {
            using var db = new TestContext();
            // EnsureCreated alone does nothing on an existing database, so deleting first gives
            // each run a fresh schema with no rows left from earlier runs.
            db.Database.EnsureDeleted();
            db.Database.EnsureCreated();
        }
    }

    /// <summary>
    /// Entities in PostgreSQL through EF Core, against a running server.
    /// </summary>
    public class PostgreSqlTests : IClassFixture<TestDatabase>
    {
        [Fact]
        public void CategoryWithParentAndDisplayTemplateIsSavedAndReadBack()
        {
            // No Ids are set here; EF Core fills the Guid keys when saving, so child.Id and
            // parent.Id are known afterwards, and ParentId is set from the Parent navigation.
            var parent = new Category { NameDetail = "Transport", IsParent = true };
            var child = new Category { NameDetail = "Buses", Parent = parent, UIDisplayTemplate = "{\"Level\": 4}" };
            using (var db = new TestContext())
            {
                db.Categories.Add(child);
                db.SaveChanges();
            }

            using var read = new TestContext();
            var back = read.Categories.Include(c => c.Parent).Single(c => c.Id == child.Id);
            Assert.Equal("Buses", back.NameDetail);
            Assert.Equal("{\"Level\": 4}", back.UIDisplayTemplate);
            Assert.Equal(parent.Id, back.ParentId);
            Assert.Equal("Transport", back.Parent.NameDetail);
        }

        [Fact]
        public void DisplayTemplateThatIsNotJsonIsRefused()
        {
            using var db = new TestContext();
            db.Categories.Add(new Category { UIDisplayTemplate = "" });

            // An empty string is not JSON, so the server refuses it, and EF Core wraps the
            // PostgresException in a DbUpdateException.
            var error = Assert.Throws<DbUpdateException>(() => db.SaveChanges());

            Assert.Equal(PostgresErrorCodes.InvalidTextRepresentation, Assert.IsType<PostgresException>(error.InnerException).SqlState);
        }

        [Fact]
        public void PermissionKeyTimeWindowIsSavedAndReadBack()
        {
            var key = new PermissionKey
            {
                StartDateTime = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc),
                EndDateTime = new DateTime(2026, 12, 31, 18, 30, 0, DateTimeKind.Utc),
            };
            using (var db = new TestContext())
            {
                db.PermissionKeys.Add(key);
                db.SaveChanges();
            }

            using var read = new TestContext();
            var back = read.PermissionKeys.Single(k => k.Id == key.Id);
            // DateTime equality compares ticks only, so this checks that the time of day survives,
            // not the Kind.
            Assert.Equal(key.StartDateTime, back.StartDateTime);
            Assert.Equal(key.EndDateTime, back.EndDateTime);
        }
    }
}
