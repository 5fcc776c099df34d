/*
 * Produces the decorator attributes for the fourth diagnostics list item menu of
 * DatasetOnlineMenuContainer from one private static method.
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
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem4_536431649_98247210_1_Attrs()
        {
            // The shape matches the other diagnostics items: style 3, access 0, the item list type
            // for item 4, and the label keyed DiagnosticsX_4 with text "Diagnostics @1" and
            // description "Record". There is no UserLevelValidityAttribute, so the array is one
            // entry shorter than those of the page menus.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem4_536431649_98247210_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "99b45f81-7d89-5d91-726b-5b73819c7c7b", "Diagnostics @1", "Record"),
            };
             return attributes;
        }
    }
}
