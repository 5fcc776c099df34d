/*
 * Builds a print job for the caption passed as the first parameter by comparing it in turn with
 * the business object's caption and with the table, graphic and statistic tab captions. The first
 * match picks the job type. Every job gets new color and orientation settings. The three tab jobs
 * share this manager's single PrintJobInformation, and building the root job resets its title
 * flag.
 */
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.BO.Base.Printing.EventValueList;
using PelnoLor.HistoROM.BO.Base.Printing.Graphic;
using PelnoLor.HistoROM.BO.Base.Printing.Statistic;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.HistoROM.BO.Base.Printing
{
    public class PrintManager : PrintManagerBase
    {
        protected IHistoROMBusinessLogic _BusinessObjectItem;

        /// <summary>
        /// Created once in the constructor and handed to every tab job, so state set by one job is
        /// seen by later jobs from the same manager.
        /// </summary>
        private readonly PrintJobInformation printJobInformation;

        /// <summary>
        /// Construktor.
        /// </summary>
        public PrintManager(IHistoROMBusinessLogic businessObject)
        {
            _BusinessObjectItem = businessObject;
            printJobInformation = new PrintJobInformation();
        }

        /// <summary>
        /// Liefert das BO.
        /// </summary>
        public IHistoROMBusinessLogic BusinessObjectItem
        {
            get {return _BusinessObjectItem; }
        }

        /// <summary>
        /// Erzeugt die Druckjobs abhängig vom Parameter.
        /// </summary>
        protected override IPrintJobBase OnCreateJob( bool colored, bool landscape, params object[] parameter)
        {           
            DbC.RequireParameterNotNull(this, parameter);
            DbC.Require(this, parameter[0] is BrinoLin.Infrastructure.Localization.LocalizedString, "The first parameter element must be a string.");
            IPrintJobBase printJob = null;
            PrintSettingsBase printSettings = new PrintSettingsBase(colored, landscape);
            
            // Each check calls Equals on the passed caption, so the passed object's own equality
            // decides the match.
            if(parameter[0].Equals(BusinessObjectItem.GetOcpLocalizedStringCaption()))
            {
                printJob = new PrintJobRoot(_BusinessObjectItem, true, printSettings);
                // The root job does not get the shared object; this line only resets the
                // TitlePrinted flag that the tab jobs share.
                printJobInformation.TitlePrinted = false;
            }
            else if(parameter[0].Equals(HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabTable))
            {
                printJob = new PrintJobEventValueList(_BusinessObjectItem, false, printSettings, printJobInformation);
            }
            else if (parameter[0].Equals(HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabGraphic))
            {
                printJob = new PrintJobGraphic(_BusinessObjectItem, false, printSettings, printJobInformation);
            }
            else if (parameter[0].Equals(HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabStatistic))
            {
                printJob = new PrintJobStatistic(_BusinessObjectItem, false, printSettings, printJobInformation);
            }
            
            // Stays null when the caption matches none of the four.
            return printJob;
        }
    }
}
