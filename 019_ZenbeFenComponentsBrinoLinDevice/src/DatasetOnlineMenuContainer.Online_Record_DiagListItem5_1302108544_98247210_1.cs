/*
 * Builds the decorator attributes for the fifth diagnostics list item menu of
 * DatasetOnlineMenuContainer and returns them in an array.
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
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem5_1302108544_98247210_1_Attrs()
        {
            // All five diagnostics items share style value 3 and the lack of a user-level validity
            // entry. Here the label key is DiagnosticsX_5 and the value list is
            // Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList. Adding or removing
            // an entry changes the array length the caller sees.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem5_1302108544_98247210_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "99b56081-7d89-5d91-726b-5b73819c7c7b", "Diagnostics @1", "Record"),
            };
             return attributes;
        }
    }
}
