/*
 * Describes an employee with a position and a status, kept by their IDs, and the orders and shifts
 * tied to that employee.
 */
namespace Kafe
{
    using System.Collections.Generic;
    
    public partial class Employee
    {
        public Employee()
        {
            // Both collections start empty so new orders and shifts can be added without a null
            // check.
            this.Order = new HashSet<Order>();
            this.Shift = new HashSet<Shift>();
        }
    
        public int ID { get; set; }
        public string FullName { get; set; }
        public int PositionID { get; set; }
        public int StatusID { get; set; }
    
        public virtual ICollection<Order> Order { get; set; }
        public virtual Position Position { get; set; }
        public virtual ICollection<Shift> Shift { get; set; }
        public virtual Status Status { get; set; }
    }
}
