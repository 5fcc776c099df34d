using PelnoLor.Base.BO.Data;

namespace PelnoLor.Viscosity.BO.Data
{
    /// <summary>
    /// Definitions of all needed names in the business object model
    /// </summary>
    public class ViscosityBOReferences : BaseBoReferences
    {
        #region BO functionality manager names
        /// <summary>
        /// Name of the BO functionality manager "ViscosityCalculationFunctionalityManager"
        /// </summary>        
        public const string ViscosityCalculationFunctionalityManager = "ViscosityCalculationFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityExcellFunctionalityManager"
        /// </summary>        
        public const string ViscosityExcellFunctionalityManager = "ViscosityExcellFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityAssignmentChangeFunctionalityManager"
        /// </summary>        
        public const string ViscosityAssignmentChangeFunctionalityManager = "ViscosityAssignmentChangeFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityCommunicationToDeviceFunctionalityManager"
        /// </summary>        
        public const string ViscosityCommunicationToDeviceFunctionalityManager = "ViscosityCommunicationToDeviceFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityPasteFunctionalityManager"
        /// </summary>
        public const string ViscosityPasteFunctionalityManager = "ViscosityPasteFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "DataTableChangedFunctionalityManager"
        /// </summary>
        public const string DataTableChangedFunctionalityManager = "DataTableChangedFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "LockedFunctionalityManager"
        /// </summary>
        public const string LockedFunctionalityManager = "LockedFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "UnitChangeFunctionalityManager"
        /// </summary>
        public const string UnitChangeFunctionalityManager = "UnitChangeFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityReferenceDataFunctionalityManager"
        /// </summary>
        public const string ViscosityReferenceDataFunctionalityManager = "ViscosityReferenceDataFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscosityOcpFunctionalityManager"
        /// </summary>
        public const string ViscosityOcpFunctionalityManager = "ViscosityOcpFunctionalityManager";

        /// <summary>
        /// Name of the BO functionality manager "ViscositySaveLoadFunctionalityManager"
        /// </summary>
        public const string ViscositySaveLoadFunctionalityManager = "ViscositySaveLoadFunctionalityManager";

        #endregion

        #region Data collection names
        /// <summary>
        /// Name of the BO data collection "ViscosityTupleData"
        /// </summary>
        public const string ViscosityTupleData = "ViscosityTupleData";

        /// <summary>
        /// Name of the BO data collection "ViscosityReferenceData"
        /// </summary>
        public const string ViscosityReferenceData = "ViscosityReferenceData";

        /// <summary>
        /// Name of the BO data collection "ViscosityExcelSheets"
        /// </summary>
        public const string ViscosityExcelSheets = "ViscosityExcelSheets";
        #endregion

        #region MegaContainer names
        /// <summary>
        /// Definition of the path where to find the nodes in the DataModel.
        /// </summary>
        public const string MegaContainer = "Parameters.PelnoLor.Viscosity.DataContainer";
        
        /// <summary>
        /// Definition of the path where to find the nodes in the DataModel (step 1).
        /// </summary>
        public const string MegaContainerStep1 = "Parameters";
        
        /// <summary>
        /// Definition of the path where to find the nodes in the DataModel (step 2).
        /// </summary>
        public const string MegaContainerStep2 = "PelnoLor";
        
        /// <summary>
        /// Definition of the path where to find the nodes in the DataModel (step 3).
        /// </summary>
        public const string MegaContainerStep3 = "Viscosity";
        
        /// <summary>
        /// Definition of the path where to find the nodes in the DataModel (step 4).
        /// </summary>
        public const string MegaContainerStep4 = "DataContainer";
        #endregion

        #region Parameters

        /// <summary>
        /// Name of the parameter "ParameterViscosityDescriptionInDataModel"
        /// </summary>
        public const string ParameterViDescription = "ParameterViscosityDescriptionInDataModel";

        /// <summary>
        /// Name of the parameter "paramCalculationModel"
        /// </summary>
        public const string ParameterCalculationModel = "paramCalculationModel";

        /// <summary>
        /// Name of the parameter "paramViscosityCoefficientX1"
        /// </summary>
        public const string ParameterCoefficientX1 = "paramViscosityCoefficientX1";

        /// <summary>
        /// Name of the parameter "paramViscosityCoefficientX2"
        /// </summary>
        public const string ParameterCoefficientX2 = "paramViscosityCoefficientX2";

        /// <summary>
        /// Name of the parameter "paramDynamicViscosityUnit"
        /// </summary>
        public const string ParameterDynamicViscosityUnit = "paramDynamicViscosityUnit";

        /// <summary>
        /// Name of the parameter "paramKinematicViscosityUnit"
        /// </summary>
        public const string ParameterKinematicViscosityUnit = "paramKinematicViscosityUnit";

        /// <summary>
        /// Name of the parameter "paramReferenceTemperature"
        /// </summary>
        public const string ParameterReferenceTemperature = "paramReferenceTemperature";

        /// <summary>
        /// Name of the parameter "paramTemperatureUnit"
        /// </summary>
        public const string ParameterTemperatureUnit = "paramTemperatureUnit";

        #endregion


    }


}
