using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection.Emit;
using TSourceType = System.Collections.Generic.IDictionary<string, object>;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// Delegate for IsDirty flag.
    /// </summary>
    /// <param name="sender">The data sender, which raised the event.</param>
    /// <param name="args">The data argument, which indicates whether the data is dirty.</param>
    public delegate void IsDirtyEventHandler(object sender, IsDirtyChangedEventArgs args);
}
