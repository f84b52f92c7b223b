#pragma warning disable CA1861
using Data.Context;
using Data.Context.DbContexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20260602153012_RenameTrackGroupLaneMappingStrToZoneLaneMappingStrInEggGrader")]
    public partial class RenameTrackGroupLaneMappingStrToZoneLaneMappingStrInEggGrader : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // RenameColumn renames in place, so the stored mapping strings survive; dropping and
            // re-adding the column would lose them.
            migrationBuilder.RenameColumn(name: "TrackGroupLaneMappingStr", table: "EggGraders", newName: "ZoneLaneMappingStr");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Must exactly reverse Up, so a rollback restores the old column name.
            migrationBuilder.RenameColumn(name: "ZoneLaneMappingStr", table: "EggGraders", newName: "TrackGroupLaneMappingStr");
        }
    }
}
#pragma warning restore CA1861
