using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The events a print job raises to its print item.
    /// </summary>
    public static class PrintJobBaseDelegates
    {
        public delegate void ProgressChangedHandler(IPrintJobBase job, uint current, uint final, LocalizedString message);

        public delegate void NewPageRequiredHandler(IPrintJobBase job);

        public delegate void CompletedHandler(IPrintJobBase job);
    }
}
