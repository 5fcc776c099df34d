using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces.DataModel;

using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.Printing
{
    /// <summary>
    /// The print manager is used for a special print job that generates the output dependency on physical parameters.
    /// It also consists of the data that are used for rendering. <see cref="PrintJobRoot"/>
    /// </summary>
    public class PrintManager : PrintManagerBase
    {
        #region Fields

        /// <summary>
        /// The data-model base object of BrinoLin V3-bus.
        /// </summary>
        protected PelnoLorEnvironment environment = null;

        /// <summary>
        /// The data-model base object of BrinoLin V3-bus.
        /// </summary>
        protected IDataModelFacade modelAccess = null;

        /// <summary>
        /// The dm-path of the viscosity container that actually is calculated or read.
        /// </summary>
        protected string containerPath = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="pelnoLorEnvironment"> The data-model base object of BrinoLin V3 bus</param>
        /// <param name="dataModelAccess"> The data-model base object of BrinoLin V3 bus</param>
        /// <param name="path"> The dm-path of the viscosity container that actually is calculated or read.</param>
        public PrintManager(PelnoLorEnvironment pelnoLorEnvironment,
                            IDataModelFacade dataModelAccess, string path)
        {
            // Keeps references only; the print job created later receives these same objects, so
            // they must be set before any job is requested.
            Log.Notice(this, "MethodEnter: PrintManager");

            environment = pelnoLorEnvironment;
            modelAccess = dataModelAccess;
            containerPath = path;
        }

        #endregion


        #region Members

        /// <summary>
        /// <see cref="PrintManager"/>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only drops the references here, because the environment and facade are shared with
            // the caller and are not owned by this manager.
            if (disposing)
            {
                if (null != environment)
                {
                    environment = null;
                }
                if (null != modelAccess)
                {
                    modelAccess = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This create a printer job.
        /// </summary>
        /// <param name="colored">If true the output is colored, else gray.</param>
        /// <param name="landscape">If true landscape output, else portrait</param>
        /// <param name="parameter">The speciafic parameters that are needed to create the instance.</param>
        protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
        {
            Log.Notice(this, "MethodEnter: OnCreateJob");

            // The first parameter selects the job kind; it must be a LocalizedString, or the
            // contract check fails before any job is built.
            DbC.RequireParameterNotNull(this, parameter);
            DbC.Require(this, null != parameter[0] as LocalizedString,
                            "The first parameter element must be a string.");

            // The color and orientation flags are fixed at job creation and passed to the job
            // through these settings.
            PrintSettingsBase settings = new PrintSettingsBase(colored, landscape);
            IPrintJobBase result = null;

            // Only the root label yields a job; any other label returns null, so callers must
            // handle a null job.
            if (parameter[0] == ViscosityBOResources.Printing.General.RootLabel)
            {
                result = new PrintJobRoot(environment, modelAccess, containerPath, settings);
            }

            return result;
        }

        #endregion
    }
}
