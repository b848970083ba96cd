/*
 * Lookup entity for an order's payment state, holding an ID, a title and the orders that reference
 * it.
 */
namespace Kafe
{
    using System.Collections.Generic;
    
    public partial class PayStatus
    {
        public PayStatus()
        {
            this.Order = new HashSet<Order>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
    
        public virtual ICollection<Order> Order { get; set; }
    }
}
