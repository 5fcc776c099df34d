/*
 * Counts down the outstanding items of one write request and reports when none are left.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.ServiceHandler
{
    class DataAccessProviderHelper
    {
        private int _Length;
        public DataAccessProviderHelper(int length)
        {
            _Length = length;
        }

        public bool RequestFinished()
        {
            _Length--;
            // For a length of 2, the first call leaves 1 and returns false; the second leaves 0
            // and returns true.
            return _Length <= 0;
        }
    }
}
