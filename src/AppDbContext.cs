/*
 * EF Core context that declares no entity sets and takes its provider and connection settings from
 * the options it is given.
 */
using Microsoft.EntityFrameworkCore;

namespace Data.Context.DbContexts;

public class AppDbContext(DbContextOptions<AppDbContext> options) : DbContext(options);
