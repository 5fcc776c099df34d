using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.HistoROM.BO.Printing
{
    /// <summary>
    /// Holds the information about all prints (Setup, EventValueList ...)
    /// </summary>
    public class PrintJobInformation
    {
        /// <summary>
        /// One instance is shared by the print jobs of a report; once set, no other job prints the
        /// title again.
        /// </summary>
        private bool titlePrinted;

        public PrintJobInformation()
        {
            Log.Info(this, "MethodEnter: PrintJobInformation()");
        }

        public bool TitlePrinted
        {
            get { return titlePrinted; }
            set { titlePrinted = value; }
        }
    }
}
