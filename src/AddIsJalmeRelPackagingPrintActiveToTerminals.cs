using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Data.Context.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20260512122659_AddIsJalmeRelPackagingPrintActiveToTerminals")]
public partial class AddIsJalmeRelPackagingPrintActiveToTerminals : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.AddColumn<bool>(name: "IsJalmeRelPackagingPrintActive", table: "Terminals", nullable: false, defaultValue: false);
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn(name: "IsJalmeRelPackagingPrintActive", table: "Terminals");
    }
}
