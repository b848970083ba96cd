/*
 * Links one dish to one order; Count is how many of it were ordered.
 */
namespace Kafe
{
    public partial class DishOrder
    {
        public int OrderID { get; set; }
        public int DishID { get; set; }
        public int Count { get; set; }
    
        public virtual Dish Dish { get; set; }
        public virtual Order Order { get; set; }
    }
}
