/*
 * Builds the decorator attributes for the Status input menu of DatasetOnlineMenuContainer and
 * returns them as an array from one private static method.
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
        private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
        {
            // This is the only menu here whose user-level validity is built with 2. The others use
            // 1 or 3, and the diagnostics items have none. Style value 5 and access value 0 are
            // also set, and the label key is StatusInput.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "e2e70100-dda4-c5d4-a596-45283d425b7f", "Status input", "no description available"),
new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
