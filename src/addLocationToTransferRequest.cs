/*
 * Migration step that adds an optional text column, Location, to the TransferRequests table.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    public partial class addLocationToTransferRequest
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, rows already in the table simply get null for
            // Location.
            migrationBuilder.AddColumn<string>(
                name: "Location",
                table: "TransferRequests",
                nullable: true);
        }
    }
}
