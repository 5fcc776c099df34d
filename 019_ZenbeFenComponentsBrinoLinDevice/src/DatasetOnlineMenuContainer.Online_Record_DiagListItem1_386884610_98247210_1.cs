/*
 * Builds the decorator attributes for the first diagnostics list item menu of
 * DatasetOnlineMenuContainer and returns them as an array from one private static method.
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
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiagListItem1_386884610_98247210_1_Attrs()
        {
            // This array has only five entries: there is no UserLevelValidityAttribute, so the
            // menu carries no user-level condition of its own. It uses style value 3, the label
            // key is DiagnosticsX_1, and the text and description are "Diagnostics @1" and
            // "Record".
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiagListItem1_386884610_98247210_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "99b15c81-7d89-5d91-726b-5b73819c7c7b", "Diagnostics @1", "Record"),
            };
             return attributes;
        }
    }
}
