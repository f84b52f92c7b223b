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
    public partial class RenameTrackGroupLaneMappingStrToZoneLaneMappingStrInEggGrader : Migration
    {
    }
}
#pragma warning restore CA1861
