/*
 * Supplies the decorator attributes for the Totalizer menu of DatasetOnlineMenuContainer through
 * one private static method that returns them in an array.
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
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            // The label key is TotalizerX with text Totalizer. Style value 2, access value 0 and a
            // user-level validity made from 1 and _String_Parameters_LocalUserLevel complete the
            // six entries.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f4b5bea5-e3cb-e9f9-dfb5-ceddbff2b9dc", "Totalizer", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             // A new array is returned on every call, so a caller may keep or modify it without
             // affecting other callers.
             return attributes;
        }
    }
}
