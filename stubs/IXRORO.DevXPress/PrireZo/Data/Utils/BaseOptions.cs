// Stand-in for BaseOptions of the control suite, which no registry serves: a set of options of a control that tells
// when one of them changes (once at the end of an update) and takes the values of another set.
using System;

namespace IXRORO.PrireZo.Data.Utils
{
    public class BaseOptions
    {
        private int updateCount;
        private BaseOptionChangedEventArgs pending;

        public event EventHandler<BaseOptionChangedEventArgs> Changed;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0 && pending != null)
            {
                BaseOptionChangedEventArgs e = pending;
                pending = null;
                Changed?.Invoke(this, e);
            }
        }

        /// <summary>Takes the values of the other options; the derived options copy their own.</summary>
        public virtual void Assign(BaseOptions options)
        {
            BeginUpdate();
            pending = new BaseOptionChangedEventArgs(string.Empty, null, null);
            EndUpdate();
        }

        protected virtual void OnChanged(BaseOptionChangedEventArgs e)
        {
            if (updateCount > 0) { pending = e; return; }
            Changed?.Invoke(this, e);
        }
    }

    public class BaseOptionChangedEventArgs : EventArgs
    {
        public BaseOptionChangedEventArgs(string name, object oldValue, object newValue)
        {
            Name = name;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string Name { get; }

        public object OldValue { get; }

        public object NewValue { get; }
    }
}
