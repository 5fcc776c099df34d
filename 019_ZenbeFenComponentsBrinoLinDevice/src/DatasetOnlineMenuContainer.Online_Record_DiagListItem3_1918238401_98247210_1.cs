/*
 * Returns the decorator attributes for the third diagnostics list item menu of
 * DatasetOnlineMenuContainer, built fresh in an array on each call.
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
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem3_1918238401_98247210_1_Attrs()
        {
            // The array has five entries: the EDD menu constraint, style value 3, access value 0,
            // the Type of Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList, and a
            // label keyed DiagnosticsX_3 with description "Record". No user-level validity is
            // added.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem3_1918238401_98247210_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "99b35e81-7d89-5d91-726b-5b73819c7c7b", "Diagnostics @1", "Record"),
            };
             // The caller owns the returned array, and changing it does not affect later calls.
             return attributes;
        }
    }
}
