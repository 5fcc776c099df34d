/*
 * Base for throttling progress notifications. Start and Stop are guarded by _Started, so repeated
 * calls are harmless. Apply returns false without consulting the subclass until Start has been
 * called.
 */
namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public abstract class ProgressStrategy
    {
        protected bool _Started;

        public ProgressStrategy()
        {
            _Started = false;
        }

        public virtual void Start()
        {
            if (_Started)
            {
                return;
            }

            // The flag is set before DoStart runs, and Stop calls DoStop while the flag is still
            // true, so both hooks see the strategy as started.
            _Started = true;
            DoStart();
        }

        protected virtual void DoStart()
        {}

        public virtual void Stop()
        {
            if (!_Started)
            {
                return;
            }

            DoStop();
            _Started = false;
        }

        protected virtual void DoStop()
        {}


        public virtual bool Apply(uint current, uint total)
        {
            if (!_Started)
            {
                return false;
            }
            return DoApply(current, total);
        }
        protected abstract bool DoApply(uint current, uint total);
    }
}
