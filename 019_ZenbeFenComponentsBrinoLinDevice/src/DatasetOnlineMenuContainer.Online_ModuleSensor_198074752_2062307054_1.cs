/*
 * Produces the decorator attributes for the Sensor module menu of DatasetOnlineMenuContainer
 * through one private static method that returns them in an array.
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
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // This menu combines style value 5 with a user-level validity of 3. The Mainboard
            // module menu also uses 3, but with style 2. The value list points at
            // Online_ModuleSensor_198074752_2062307054_1_MenuItemsList, and the label key is
            // ModuleSensor.
            DataObjectDecoratorAttributeBase[] attributes =
               {
                new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "c2ccfafe-21f5-bcb6-978a-b299ae494d45", "Sensor module", "no description available"),
new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
             return attributes;
        }
    }
}
