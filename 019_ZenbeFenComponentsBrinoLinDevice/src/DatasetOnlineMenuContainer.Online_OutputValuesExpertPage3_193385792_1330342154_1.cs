/*
 * Returns the decorator attributes for the Output 2 menu of DatasetOnlineMenuContainer from one
 * private static method that builds a fresh array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            // The method name says Page3, but the label key is OutputX_2 and its text is Output 2,
            // and the label attribute receives only those latter values. Style 2, access 0 and
            // validity level 1 are the same as on the Calibration and Expert pages.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "34231923-0fa2-d1d5-9293-bab9b0fe01b7", "Output 2", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
