/*
 * Describes a dish with a title and a cost, linked to orders through DishOrder rows.
 */
namespace Kafe
{
    using System.Collections.Generic;
    
    public partial class Dish
    {
        public Dish()
        {
            // Starts empty so order lines can be added at once.
            this.DishOrder = new HashSet<DishOrder>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
        public double Cost { get; set; }
    
        public virtual ICollection<DishOrder> DishOrder { get; set; }
    }
}
