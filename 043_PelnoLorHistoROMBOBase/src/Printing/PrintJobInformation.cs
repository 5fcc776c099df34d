using PelnoLor.HistoROM.Common.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Base.Printing
{
    /// <summary> 
    /// Class for keeping a print jobs status information
    /// </summary> 
    public class PrintJobInformation
    {
        /// <summary>
        /// This is false until it is set. Nothing in this class sets it.
        /// </summary>
        private bool titlePrinted;

        public PrintJobInformation()
        {
        }
        
        /// <summary>
        /// This is a plain read/write flag for whether the job's title has already been printed.
        /// </summary>
        public bool TitlePrinted
        {
            get { return titlePrinted; }
            set { titlePrinted = value; }
        }
    }
}
