using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace wtmProject.DataAccess.Migrations
{
    public partial class cyrivia2024041701 : Migration
    {
        /// <summary>
        /// Reverses this migration's schema change. Dropped tables and columns lose their data,
        /// which rolling back does not restore.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The attached-file tables go first, before the billing list and contract tables they
            // belong to. Keep this order when adding drops.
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
