namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// The device reset that the online administration page lists and no piece declares, as 027 holds it (its value
    /// list ResetLevel_ENUM16, "Cancel" by default). No piece gives its HART address, so it is held in the dataset only.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);

        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new ConstantU16DefaultAttribute(32823),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", string.Empty, "Device reset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
