using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Common.Data.Excel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    ///  The ExcelFunctionalityManager class is the parent class of all excel function execution instances.
    ///  It integrates the ExcelReader to read xlsx files of Excel.
    /// </summary>
    public class ExcelFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        /// <summary>
        /// The list of excel sheets.
        /// </summary>
        private readonly ArrayList excelSheets;

        /// <summary>
        /// The excel sheets for the GUI.
        /// </summary>
        private readonly IDictionary guiExcelSheets;

        /// <summary>
        /// This constructor creates the excel functionality manager.
        /// </summary>
        /// <param name="sink">Used to communicate with application interface.</param>
        /// <param name="pelnoLorEnvironment">Used to access to all needed resources.</param>
        /// <param name="dataModelAccess">The data Model Access should only be set by UnitTest environment.</param>
        public ExcelFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            // One reader per manager, configured here before any file is read. Headers is switched
            // off and MixedData on for every sheet this manager reads.
            ExcelReader = new ExcelReader();
            ExcelReader.Headers = false;
            ExcelReader.MixedData = true;

            // Both collections start empty when the manager is created.
            excelSheets = new ArrayList();
            guiExcelSheets = new Hashtable();
        }

        /// <summary>
        /// Instance of ExcelReader class.
        /// </summary>
        protected ExcelReader ExcelReader { get; }

        /// <summary>
        /// Represents the file name.
        /// </summary>
        protected string FileName { get; set; }
    }
}
