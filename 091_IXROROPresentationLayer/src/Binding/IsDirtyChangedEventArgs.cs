using System;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// Tells whether the bound data differ from the values they had when they were last reset.
    /// </summary>
    public class IsDirtyChangedEventArgs : EventArgs
    {
        public IsDirtyChangedEventArgs(bool isDirty)
        {
            IsDirty = isDirty;
        }

        public bool IsDirty { get; private set; }
    }
}
