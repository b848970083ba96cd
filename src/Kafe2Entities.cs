/*
 * Entity Framework 6 context that exposes a DbSet for each of the nine entity types and adjusts
 * the model conventions when the model is first built.
 */
namespace Kafe
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    
    public partial class Kafe2Entities : DbContext
    {
        /// <summary>
        /// Reads its connection from the Kafe2Entities connection string in the application config,
        /// and Entity Framework throws if that entry is missing.
        /// </summary>
        public Kafe2Entities()
            : base("name=Kafe2Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Maps the entities to the kafe2.db tables: singular table names, the two composite
            // keys and the pay status foreign key, whose column is spelt PayStatysID.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // Shift has no ID property, so its key is the employee and shift date pair, allowing
            // one row per employee per date.
            modelBuilder.Entity<Shift>().HasKey(x => new { x.EmployeeID, x.DateShift });
            // A dish can appear at most once per order, so quantity is held in Count rather than
            // in repeated rows.
            modelBuilder.Entity<DishOrder>().HasKey(x => new { x.OrderID, x.DishID });
            // The foreign key must be named here because the naming convention would not match
            // PayStatysID to the PayStatus navigation.
            modelBuilder.Entity<Order>().HasRequired(x => x.PayStatus).WithMany(x => x.Order).HasForeignKey(x => x.PayStatysID);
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
