/*
 * Checks the SQL EF Core's migrator scripts for the data context, in both the apply and revert
 * directions.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using wtmProject.DataAccess;
using Xunit;

namespace wtmProject.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void ApplyAddsTheColumnsAndTables()
        {
            var script = new DataContext().GetService<IMigrator>().GenerateScript();

            Assert.Contains("ADD \"DisplayOrder\" integer", script);
            Assert.Contains("\"PK_WTM_CONTRACT_FILE\" PRIMARY KEY (\"ID\")", script);
        }

        [Fact]
        public void RevertDropsWhatApplyAdded()
        {
            // Scripting from the named migration down to "0", EF Core's name for the empty
            // database, emits the Down steps undoing it.
            var script = new DataContext().GetService<IMigrator>().GenerateScript("20240417000000_cyrivia2024041701", "0");

            Assert.Contains("DROP COLUMN \"DisplayOrder\"", script);
        }
    }
}
