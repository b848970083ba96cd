/*
 * Lazily creates one Kafe2Entities context on the first call and returns that same instance on
 * every later call.
 */
namespace Kafe
{
    public class Helper
    {
        private static Kafe2Entities s_context;
        public static Kafe2Entities GetContext()
        {
            if (s_context is null)
                s_context = new Kafe2Entities();
            return s_context;
        }
    }
}
