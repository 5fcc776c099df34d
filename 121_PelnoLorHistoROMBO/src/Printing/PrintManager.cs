using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Printing.EventValueList;
using PelnoLor.HistoROM.BO.Printing.Graphic;
using PelnoLor.HistoROM.BO.Printing.Statistic;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.HistoROM.BO.Printing
{
    /// <summary>
    /// Printing mananger for the HistoROM Print Manager
    /// </summary>
    public class PrintManager : PrintManagerBase
    {
        /// <summary>
        /// Saves the business object for using it during the print.
        /// </summary>
        protected IBusinessLogicBase businessObjctItem;

        /// <summary>
        /// Information about print job and current printed chapter in <see cref="PrintJobHistoROM"/>
        /// </summary>
        private readonly PrintJobInformation printJobInformation;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintManager"/> class.
        /// </summary>
        /// <param name="businessObject">Instance of the business object (see TransferManager)</param>
        public PrintManager(IBusinessLogicBase businessObject)
        {
            Log.Info(this, "MethodEnter: PrintManager");

            // Save the business objet:
            this.businessObjctItem = businessObject;

            // create new instance for print job information object
            this.printJobInformation = new PrintJobInformation();
        }

        /// <summary>
        /// Create the concrete print job
        /// </summary>
        /// <param name="colored">Color or Greyscale</param>
        /// <param name="landscape">Landscape or Portrait</param>
        /// <param name="parameter">The first element must be a string which describes the selected print item menu position</param>
        /// <returns>The concrete print job or null</returns>
        protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
        {
            Log.Info(this, "MethodEnter: OnCreateJob");
            DbC.RequireParameterNotNull(this, parameter);
            // Only the first element is inspected; any further elements are ignored. A
            // non-LocalizedString first element fails this contract check before any job is built.
            DbC.Require(this, parameter[0] is LocalizedString, "The first parameter element must be a string.");
            IPrintJobBase result = null;
            // One settings object is built per call from the user's colour and orientation choice
            // and handed to whichever job is chosen.
            PrintSettingsBase printSettings = new PrintSettingsBase(colored, landscape);

            // Menu entries are matched with Equals on the localized resource objects, so the first
            // branch that matches decides the job; an entry that matches none returns null rather
            // than throwing.
            if (Equals(parameter[0], HistoROMBoResources.Printing.General.HistoromText))
            {
                // Only the full report is built with true as the second argument; the table, chart
                // and statistic jobs pass false.
                result = new PrintJobRoot(this.businessObjctItem, true, printSettings);

                // set boolean to false for printing new the new chapter title
                // see PrintCurrentChapterTitle()
                this.printJobInformation.TitlePrinted = false;
            }
            else if (Equals(parameter[0], HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabTable))
            {
                // The table, chart and statistic jobs share this manager's single
                // PrintJobInformation instance, so the chapter state they record persists across
                // jobs until the full report resets TitlePrinted.
                result = new PrintJobEventValueList(this.businessObjctItem, false, printSettings, this.printJobInformation);
            }
            else if (Equals(parameter[0], HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabGraphic))
            {
                result = new PrintJobGraphic(this.businessObjctItem, false, printSettings, this.printJobInformation);
            }
            else if (Equals(parameter[0], HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabStatistic))
            {
                result = new PrintJobStatistic(this.businessObjctItem, false, printSettings, this.printJobInformation);
            }

            return result;
        }
    }
}
