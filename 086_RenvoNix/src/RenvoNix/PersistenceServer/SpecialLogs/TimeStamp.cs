/*
 * Declares an internal class with no state and only an empty constructor.
 */
namespace RenvoNix.PersistenceServer.SpecialLogs
{
    internal class TimeStamp
    {
        public TimeStamp()
        {
        }
    }
}
