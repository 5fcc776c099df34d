/*
 * Chooses the picture for the mapping distance page from two enumerated arguments. DoCalculate
 * sets the bound image's Path to one of three SVG resources and then reports the Path attribute
 * through calcInfo. Application type 32949 selects a liquid or a solid image, depending on whether
 * the medium type is 33080. Application type 32909 selects the flow image whatever the medium is.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Filename: deps_applicationTypeLevelAndMediumType.xml
    /// Template area: Image
    /// Instance: HelpArea_DynImage.
    /// </summary>
    public class MeasurementAdjustMappingDistanceAll_917461539_2051925533_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // _arguments[0] feeds ApplicationTypeEnumerated16 and _arguments[1] feeds
            // MediumTypeEnumerated16. A data object of another type makes the matching as cast
            // return null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject calculationTarget = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ApplicationTypeEnumerated16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumTypeEnumerated16 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Both arguments go through CheckArgument before any Value is compared.
            calcInfo.CheckArgument(ApplicationTypeEnumerated16);
            calcInfo.CheckArgument(MediumTypeEnumerated16);

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustMappingDistanceAll_917461539_2051925533_1");
            // The three tests are separate ifs, not else-if, but at most one can match: the first
            // two need 32949 and split on medium 33080, and the third needs 32909. For example,
            // 32949 with medium 33081 gives the liquid image, and 32949 with 33080 gives the solid
            // image.
            if ((ApplicationTypeEnumerated16.Value == 32949) && (MediumTypeEnumerated16.Value != 33080))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","2_8_Liq_Measuring_Map.svg");
            }

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustMappingDistanceAll_917461539_2051925533_1");
            // This is the exact opposite of the medium test above, so for application type 32949
            // exactly one of the two paths is set.
            if ((ApplicationTypeEnumerated16.Value == 32949) && (MediumTypeEnumerated16.Value == 33080))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","2_8_Sol_Measuring_Map.svg");
            }

            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustMappingDistanceAll_917461539_2051925533_1");
            // The flow image ignores the medium type. Any other application type matches none of
            // the three tests and leaves Path at its previous value.
            if ((ApplicationTypeEnumerated16.Value == 32909))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","Flow_Measuring_Map.svg");
            }

            // CheckAttribute runs whether or not one of the branches assigned Path.
            calcInfo.CheckAttribute(calculationTarget, "Path");

            Log.Debug(this, "Image Dependencies of menu MeasurementAdjustMappingDistanceAll");
        }
    }
}
