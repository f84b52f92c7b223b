using Data.Context.DbContexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Shared.Common.Enums;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20260518093503_InsertCEDocumentType")]
    public partial class InsertCEDocumentType : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.InsertData(table: "DocumentTypes", columns: ["Id", "Name"], columnTypes: ["int", "nvarchar(max)"], values: [(int)DocumentType.CE, "CE"]);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DeleteData(table: "DocumentTypes", keyColumn: "Id", keyColumnType: "int", keyValue: (int)DocumentType.CE);
        }
    }
}
