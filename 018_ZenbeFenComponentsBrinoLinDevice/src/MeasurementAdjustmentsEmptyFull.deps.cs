/*
 * Chooses the image shown next to the Full parameter of the empty/full adjustment menu. It reads
 * the application type and the medium type, and DoCalculate sets the bound image's Path to one of
 * three SVG resources. Application type 32949 selects a liquid or a solid image, split on medium
 * 33080. Application type 32909 selects an image that does not depend on the medium. The Path
 * attribute is then reported through calcInfo.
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
    /// The dependency framework recalculates this class, bound to an EDDImageDataObject, with two
    /// enumerated arguments.
    /// </summary>
    public class MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as casts give null when the bound object or an argument has a different type.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject calculationTarget = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ApplicationTypeEnumerated16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MediumTypeEnumerated16 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Each argument is checked before its Value is read in the tests below.
            calcInfo.CheckArgument(ApplicationTypeEnumerated16);
            calcInfo.CheckArgument(MediumTypeEnumerated16);

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1");
            // At most one of the three ifs can match, because the first two both need 32949 and
            // differ only on medium 33080. For example, application 32949 with medium 33080 ends
            // at the solid image, and with medium 33081 at the liquid image.
            if ((ApplicationTypeEnumerated16.Value == 32949) && (MediumTypeEnumerated16.Value != 33080))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","2_5_Liq_Full.svg");
            }

            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1");
            if ((ApplicationTypeEnumerated16.Value == 32949) && (MediumTypeEnumerated16.Value == 33080))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","2_5_Sol_Full.svg");
            }

            Log.Debug(this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1");
            // For 32909 the medium value is not consulted. Any application type other than 32949
            // or 32909 leaves Path at its earlier value.
            if ((ApplicationTypeEnumerated16.Value == 32909))
            {
                calculationTarget.Path = new LocalizedImageValue("ImageResources","Full_Flumes_Weirs.svg");
            }

            // Path is reported on every run, including runs where no branch changed it.
            calcInfo.CheckAttribute(calculationTarget, "Path");

            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Full");
        }
    }
}
