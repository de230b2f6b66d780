/*
 * Entity Framework context that exposes countries, guests and tax entries as queryable,
 * change-tracked sets.
 */
namespace HMSDataAccess
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class hotelmanagementEntities1 : DbContext
    {
        /// <summary>
        /// Takes its connection string from application configuration under the name
        /// hotelmanagementEntities1.
        /// </summary>
        public hotelmanagementEntities1()
            : base("name=hotelmanagementEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Refuses to build the model from the classes, so the mapping must come from metadata
            // named in the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<country> countries { get; set; }
        public virtual DbSet<guest> guests { get; set; }
        public virtual DbSet<taxmaster> taxmasters { get; set; }
    }
}
