/*
 * Schema migration for DataContext. Up adds two nullable columns to existing tables and creates
 * five tables that each hold only a Guid primary key. Down removes all of it in exact reverse
 * order. EF Core runs Up when the database moves forward past this migration and Down when it
 * moves back before it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using wtmProject.DataAccess;
using WalkingTec.Mvvm.Core;
using WalkingTec.Mvvm.Core.Extensions;
using WalkingTec.Mvvm.Core.Support.FileHandlers;
using WalkingTec.Mvvm.Core.Support.Json;
using wtmProject.Model;

#nullable disable

namespace wtmProject.DataAccess.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DataContext))]
    [Migration("20240417000000_cyrivia2024041701")]
    public partial class cyrivia2024041701 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing FrameworkUsers rows need no default value
            // when it is added.
            migrationBuilder.AddColumn<int>(
                name: "DisplayOrder",
                table: "FrameworkUsers",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CustomClass",
                table: "WTM_CUSTOM",
                nullable: true);

            // Each name in the array yields an identical table with a single non-null Guid ID
            // column, so the loop replaces five separate CreateTable calls.
            foreach (var table in new[] { "WTM_CONTRACT", "WTM_BILLING_LIST", "WTM_CONTRACT_FILE", "WTM_BILLING_LIST_RECEIVED_FILE", "WTM_BILLING_LIST_BILLING_FILE" })
            {
                migrationBuilder.CreateTable(
                    name: table,
                    columns: t => new
                    {
                        ID = t.Column<Guid>(nullable: false)
                    },
                    constraints: t =>
                    {
                        // The key name is built per table, for example "PK_WTM_CONTRACT" for the
                        // first entry, which keeps constraint names distinct.
                        t.PrimaryKey("PK_" + table, x => x.ID);
                    });
            }
        }

        /// <summary>
        /// Steps run opposite to Up: the tables are dropped in reverse array order, then the two
        /// columns in reverse order of addition.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "WTM_BILLING_LIST_BILLING_FILE");

            migrationBuilder.DropTable(
                name: "WTM_BILLING_LIST_RECEIVED_FILE");

            migrationBuilder.DropTable(
                name: "WTM_CONTRACT_FILE");

            migrationBuilder.DropTable(
                name: "WTM_BILLING_LIST");

            migrationBuilder.DropTable(
                name: "WTM_CONTRACT");

            migrationBuilder.DropColumn(
                name: "CustomClass",
                table: "WTM_CUSTOM");

            migrationBuilder.DropColumn(
                name: "DisplayOrder",
                table: "FrameworkUsers");
        }
    }
}
