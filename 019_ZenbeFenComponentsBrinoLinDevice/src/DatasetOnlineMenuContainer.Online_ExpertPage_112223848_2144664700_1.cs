/*
 * Returns the decorator attributes for the Expert menu of DatasetOnlineMenuContainer from a single
 * private static method.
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
        /// <summary>
        /// Each call creates a new array and new attribute objects, so a caller that changes the
        /// returned array does not alter what later calls receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
        {
            // Entries are style 2, access 0, the Expert item list type, the Expert label and
            // user-level validity 1.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "Expert", "d7e8e2fc-df5b-5967-3218-493d254f8653", "Expert", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
