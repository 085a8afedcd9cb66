/*
 * Defines an EF Core context that reaches a local PostgreSQL database through Npgsql, set up in
 * the context itself.
 */
using Microsoft.EntityFrameworkCore;

namespace wtmProject.DataAccess
{
    public class DataContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql("Host=localhost;Database=wtmProject;Username=postgres;Password=postgres");
        }
    }
}

namespace wtmProject.Model
{
}
