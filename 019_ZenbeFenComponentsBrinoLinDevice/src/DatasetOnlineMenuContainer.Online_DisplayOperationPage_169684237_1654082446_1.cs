/*
 * Produces the decorator attributes for the Operation menu of DatasetOnlineMenuContainer through
 * one private static method that fills and returns an array.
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
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            // The label's resource key is OperationX while the text passed beside it is Operation,
            // so a search for the visible word must look for both strings. Style 2, access 0 and
            // validity level 1 match the Calibration and Expert menus.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f12406d5-ccd2-c2d8-c980-d7d5d7d9b9d6", "Operation", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
