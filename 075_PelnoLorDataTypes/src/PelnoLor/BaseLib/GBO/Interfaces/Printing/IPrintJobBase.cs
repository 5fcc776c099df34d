using System;
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// A print job that a print manager creates and runs for a print item: it asks for pages,
    /// draws each page it is given and reports its progress and its end.
    /// </summary>
    public interface IPrintJobBase
    {
        event PrintJobBaseDelegates.ProgressChangedHandler ProgressChanged;
        event PrintJobBaseDelegates.NewPageRequiredHandler NewPageRequired;
        event PrintJobBaseDelegates.CompletedHandler Completed;

        bool Canceled { get; }
        Exception Error { get; }

        void ProvidePage(Graphics pad, Rectangle area, bool landscape);
        void Cancel();
    }
}
