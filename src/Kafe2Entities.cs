namespace Kafe
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Kafe2Entities : DbContext
    {
        /// <summary>
        /// Reads the connection string named Kafe2Entities from the application config file.
        /// </summary>
        public Kafe2Entities()
            : base("name=Kafe2Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from the designer mapping; this throw stops Entity Framework
            // building one by Code First.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<CookStatus> CookStatus { get; set; }
        public virtual DbSet<Dish> Dish { get; set; }
        public virtual DbSet<DishOrder> DishOrder { get; set; }
        public virtual DbSet<Employee> Employee { get; set; }
        public virtual DbSet<Order> Order { get; set; }
        public virtual DbSet<PayStatus> PayStatus { get; set; }
        public virtual DbSet<Position> Position { get; set; }
        public virtual DbSet<Shift> Shift { get; set; }
        public virtual DbSet<Status> Status { get; set; }
    }
}
