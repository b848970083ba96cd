/*
 * Order entity that ties a table number and client count to its cook status, pay status, serving
 * employee and dish lines, and exposes a computed total cost.
 */
namespace Kafe
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public partial class Order
    {
        public Order()
        {
            this.DishOrder = new HashSet<DishOrder>();
        }
    
        public int ID { get; set; }
        public int CookStatusID { get; set; }
        public int PayStatysID { get; set; }
        public int EmployeeID { get; set; }
        public int TableNumber { get; set; }
        public int ClientCount { get; set; }
    
        public virtual CookStatus CookStatus { get; set; }
        public virtual ICollection<DishOrder> DishOrder { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual PayStatus PayStatus { get; set; }
        public double Cost
        {
			get
			{
				// Multiplies each line's dish price by its Count and adds the results, so lines of
				// 150×2 and 80×1 give 380; it reads every line's Dish.
				return DishOrder.Sum(x => x.Dish.Cost * x.Count);
			}
        }
    }
}
