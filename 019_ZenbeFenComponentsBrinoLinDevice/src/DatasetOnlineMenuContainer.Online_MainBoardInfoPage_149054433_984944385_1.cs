/*
 * Builds the decorator attributes for the Mainboard module menu of DatasetOnlineMenuContainer and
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
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            // The other menus here give their label the description "no description available" or
            // "Record", but this one passes "Tooling Page #49.2". Its user-level validity is built
            // with 3 rather than 1, the same number the Sensor module menu uses, and its resource
            // key is ModuleMainboard.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "140a0c33-fee6-e4f8-d8bb-c285978cc9b5", "Mainboard module", "Tooling Page #49.2"),
new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
