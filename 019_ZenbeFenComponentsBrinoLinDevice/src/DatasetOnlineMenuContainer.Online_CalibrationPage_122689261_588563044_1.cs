/*
 * Assembles the decorator attributes for the Calibration menu of DatasetOnlineMenuContainer and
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
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
        {
            // The array holds six entries: the EDD menu constraint, style value 2 and access value
            // 0 cast to their enums, the Type of
            // Online_CalibrationPage_122689261_588563044_1_MenuItemsList as the value list, the
            // Calibration label, and a user-level validity built from 1 and
            // _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "Calibration", "a6aee6dc-eaf7-f5fa-cd76-aaa39db3584f", "Calibration", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
