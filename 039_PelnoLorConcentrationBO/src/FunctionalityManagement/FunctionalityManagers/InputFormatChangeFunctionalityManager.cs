/*
 * Handles a switch between list and matrix input: the chosen format is stored in the container's
 * table selection, the column labels are set for that format, the table is rebuilt from the
 * container's stored points, and the updated container is sent back in one request.
 */
namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    #region Usings

    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
    using PelnoLor.Concentration.BO.DataModel.Data.Helper;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using PelnoLor.Concentration.Common.Enumeration;

    #endregion

    public class InputFormatChangeFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        #region Constructors and Destructors

        public InputFormatChangeFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: DataTableChangedFunctionalityManager");
        }

        #endregion

        #region Methods

        protected override void ExecuteFunction(
            ConcentrationDataContainer container,
            FunctionIdentifier functionIdentifier,
            BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");
            container.TableSelection.InputFormat.Selection.SetValue(requestParameters.BoxedValue);
            // The boxed value is cast to InputFormat; every value other than List gets the matrix
            // labels.
            if ((InputFormat)requestParameters.BoxedValue == InputFormat.List) StaticFunctionalityHelper.SetLableNamesForList(container, this.PelnoLorEnvironment.ResourceManager);
            else StaticFunctionalityHelper.SetLableNamesForMatrixInputFormat(container, this.PelnoLorEnvironment.ResourceManager);
            // This is the same rebuild helper as the regular-point path of
            // DataTableChangedFunctionalityManager, used here for either format and any
            // calculation base.
            StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, this.PelnoLorEnvironment.ResourceManager);
            this.WriteContainerRequest(container, "SendServiceObjectBack");
        }

        #endregion
    }
}
