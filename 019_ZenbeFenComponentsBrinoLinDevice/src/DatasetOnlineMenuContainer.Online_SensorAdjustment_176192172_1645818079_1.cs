/*
 * Supplies the decorator attributes for the Sensor adjustment menu of DatasetOnlineMenuContainer,
 * which one private static method fills into an array and returns.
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
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // Style value 5 with user-level validity 1 matches the Administration and Event
            // logbook menus, while the Sensor module menu pairs style 5 with validity 3. The label
            // key is SensorAdjustment and the text is Sensor adjustment.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0f192a46-81ea-ef10-e3be-a57b9bbbd2a3", "Sensor adjustment", "no description available"),
new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
             // Each call yields a new array holding new attribute objects.
             return attributes;
        }
    }
}
