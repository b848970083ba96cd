/*
 * Lookup entity for an employee status, holding an ID, a title and the employees assigned to it.
 */
namespace Kafe
{
    using System.Collections.Generic;
    
    public partial class Status
    {
        public Status()
        {
            this.Employee = new HashSet<Employee>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
    
        public virtual ICollection<Employee> Employee { get; set; }
    }
}
