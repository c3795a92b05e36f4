/*
 * Entity Framework context that takes its connection string named garvotia1Entities from
 * configuration and exposes tnuser rows as tnusers.
 */
namespace Garvotia.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    
    public class garvotia1Entities : DbContext
    {
        public garvotia1Entities()
            : base("name=garvotia1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Sets u_id as the primary key explicitly, because its name does not fit EF's Id key
            // convention.
            modelBuilder.Entity<tnuser>().HasKey(x => x.u_id);
        }
    
        public virtual DbSet<tnuser> tnusers { get; set; }
    }
}
