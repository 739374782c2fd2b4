/*
 * EF Core context exposing the Food table; its provider and connection come from the options
 * callers pass in.
 */
using DatabaseEntities.Entities;
using Microsoft.EntityFrameworkCore;

namespace DataAccessLayer
{
    public class FirstWebAppContext : DbContext
    {
        public FirstWebAppContext(DbContextOptions<FirstWebAppContext> options) : base(options) { }

        public DbSet<Food> Foods { get; set; }
    }
}
