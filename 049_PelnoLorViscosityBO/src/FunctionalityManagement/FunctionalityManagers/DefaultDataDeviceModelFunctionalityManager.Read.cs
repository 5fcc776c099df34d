using System;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
    public partial class DefaultDataDeviceModelFunctionalityManager
    {
        /// <summary>
        /// Keeps the description that was read and reads from the device model the labels, enumeration lists
        /// and selected units of the parameters it names; <see cref="ReadResponse"/> stores them in the
        /// description's data.
        /// </summary>
        public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDescriptionResponse");
            description = ParseResultForDescription(invokeId, values, resultCodes, state);
            ParametersNode parameters = description.Parameters;

            DataModelFacadeParameter parameter = new DataModelFacadeParameter();
            parameter.ElementPaths = new string[]
            {
                parameters.ParameterCalculationModel + ".Label",
                parameters.ParameterCoefficientX1 + ".Label",
                parameters.ParameterCoefficientX2 + ".Label",
                parameters.ParameterDynamicViscosityUnit + ".Label",
                parameters.ParameterKinematicViscosityUnit + ".Label",
                parameters.ParameterReferenceTemperature + ".Label",
                parameters.ParameterTemperatureUnit + ".Label",
                parameters.ParameterTemperatureUnit + ".EDDEnumerationlist",
                parameters.ParameterDynamicViscosityUnit + ".EDDEnumerationlist",
                parameters.ParameterKinematicViscosityUnit + ".EDDEnumerationlist",
                parameters.ParameterCalculationModel + ".EDDEnumerationlist",
                parameters.ParameterTemperatureUnit,
                parameters.ParameterDynamicViscosityUnit
            };
            int[] clientReferences = new int[parameter.ElementPaths.Length];
            for (int i = 0; i < clientReferences.Length; i++)
            {
                clientReferences[i] = i;
            }
            parameter.WithChildren = false;
            parameter.Response = new EHResponseCallback(-1, new EHAsyncResponse(this.ReadResponse), state, clientReferences);
            DataModelFacade.Read(parameter, false);
        }
    }
}
