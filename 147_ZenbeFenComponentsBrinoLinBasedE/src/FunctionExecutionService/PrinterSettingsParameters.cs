using System.Drawing.Printing;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.FunctionExecutionService
{
    /// <summary>
    /// Printer settings handed to function execution, with an optional output file name.
    /// </summary>
    public class PrinterSettingsParameters : FunctionParameters
    {
        /// <summary>
        /// Holds the PrinterSettings used
        /// </summary>
        public readonly PrinterSettings PrinterSettings;

        /// <summary>
        /// Name of the file the printout should be saved in
        /// </summary>
        public readonly string FileName;

        /// <summary>
        /// The standard constructor requiring a pritner settings object
        /// </summary>
        /// <param name="settings">The printer settings object</param>
        public PrinterSettingsParameters(PrinterSettings settings)
        {
            DbC.RequireParameterNotNull(settings);
            // Only for printing to a device. Settings with PrintToFile set must use the
            // constructor that takes a file name.
            DbC.Require (this, !settings.PrintToFile, "Use the constructor PrinterSettingsParameters(PrinterSettings settings, string outFile)");

            this.PrinterSettings = settings;
            // An empty string here means there is no output file.
            this.FileName = string.Empty;
        }


        /// <summary>
        /// Constructor requiring a printer settings object and a filename
        /// </summary>
        /// <param name="settings">The printer settings object</param>
        /// <param name="outFile">Name of the file the printout should be saved in</param>
        public PrinterSettingsParameters(PrinterSettings settings, string outFile)
        {
            DbC.RequireParameterNotNull(settings);

            // Requires PrintToFile to be set. The file name itself is not checked and is stored as
            // given.
            DbC.Require (this, settings.PrintToFile, "Use the constructor PrinterSettingsParameters(PrinterSettings settings)!");
            
            this.PrinterSettings = settings;
            this.FileName = outFile;
        }
    }
}
