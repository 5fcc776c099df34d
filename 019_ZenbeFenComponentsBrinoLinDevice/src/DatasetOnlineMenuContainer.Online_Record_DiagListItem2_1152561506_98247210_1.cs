/*
 * Supplies the decorator attributes for the second diagnostics list item menu of
 * DatasetOnlineMenuContainer through one private static method.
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
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem2_1152561506_98247210_1_Attrs()
        {
            // The label key is DiagnosticsX_2, yet the text passed is "Diagnostics @1", the same
            // as for items 1, 3, 4 and 5. Only the key, the identifier string and the item list
            // type set this menu apart. Like the other diagnostics items, it has style 3 and no
            // user-level validity entry.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem2_1152561506_98247210_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "99b25d81-7d89-5d91-726b-5b73819c7c7b", "Diagnostics @1", "Record"),
            };
             return attributes;
        }
    }
}
