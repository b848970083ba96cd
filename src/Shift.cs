/*
 * Records one employee's shift, keyed by employee and an integer DateShift value.
 */
namespace Kafe
{
    public partial class Shift
    {
        public int EmployeeID { get; set; }
        public int DateShift { get; set; }
    
        public virtual Employee Employee { get; set; }
    }
}
