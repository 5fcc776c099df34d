namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives

    using System.Drawing;

    using BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;


    #endregion


    /// <summary>
    /// Selects the upper blank area illustration by medium type: 33080 uses the solid image, and
    /// every other value uses the liquid image.
    /// </summary>
    public class SensorAdditionalSettingsDistance_1230052689_823754958_1_HighBlockDistance_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        #region Header
        // Retrieve the arguments, check them, if available, consider them as dependencies, 
        // and attach the DoCalculate-method to all available DataObjects
        EDDEnumerated16DataObject _FCP30_Op_medium_type =  _arguments[0] as EDDEnumerated16DataObject;
        #endregion
		
        #region Log
        // Log the starting time and the object that is calling
        Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page SensorAdditionalSettingsDistance_1230052689_823754958_1_HighBlockDistance_Instance_1");
        #endregion

	EDDImageDataObject targetDataObject = (EDDImageDataObject) DataObject as EDDImageDataObject;



	
        #region Check Arguments
        // Check arguments which means call @Available on them if they are a child of DataObjectBase.
        // On failure, CalcInfo::Available and CalcInfo::Valid are set to false, so change only enable state and cancel the calculation
        calcInfo.CheckArgument(_FCP30_Op_medium_type);
        #endregion

        #region Calculation
        // The two tests are complementary, so exactly one path is assigned on each call. If one
        // condition is edited without the other, the image could get no update or two.
        if (_FCP30_Op_medium_type.Value!= 33080)
        {
            targetDataObject.Path = new LocalizedImageValue("ImageResources","2_5_Liq_UpperBlankArea.svg");
        }

        #endregion

        #region Log
        // Log the starting time and the object that is calling
        Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page SensorAdditionalSettingsDistance_1230052689_823754958_1_HighBlockDistance_Instance_1");
        #endregion

        #region Calculation
        if (_FCP30_Op_medium_type.Value == 33080)
        {
            targetDataObject.Path = new LocalizedImageValue("ImageResources","2_5_Sol_UpperBlankArea.svg");
        }
        #endregion

        #region Check Attributes
        // Reports the Path attribute as changed so the page reloads the image.
        calcInfo.CheckAttribute(targetDataObject, "Path");
        #endregion

        Log.Debug(this, "Parameter Image Dependencies of menu SensorAdditionalSettingsDistance and parameter HighBlockDistance");
        }
    }
}
