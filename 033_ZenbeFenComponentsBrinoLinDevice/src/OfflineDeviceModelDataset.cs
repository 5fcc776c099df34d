/*
 * Describes one offline device model, "0101 Transaction Counter", through three cooperating types:
 * the device class, the Enumerations settings group holding the derived enumeration physical type,
 * and a read-write variable registered in that group. The device's identification and hardware
 * revision repeat the values given to the enumeration's physical type, which ties them to one
 * description.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class OfflineDeviceModelDataset : EDDDevice<Enumerations>
    {

        public OfflineDeviceModelDataset()
            : base("0101 Transaction Counter", new Revision[] {
new Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1), })
        {
            // Matches the absolute identification passed to the
            // EnumerationType_0101_Transaction_Counter_Enum constructor.
            base.ModelIdentification = new global::BrinoLin.Types.AbsoluteIdentification("6b38c822-05d5-4699-9c4a-8ee4facbab35");
            base.HardwareRevision = new global::BrinoLin.Types.Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1);
			// Left null; only the hardware revision carries the profile revision.
			base.SoftwareRevision = null;
		}
    }



    public class Enumerations : Settings
    {
        public Enumerations()
            : base("Enumerations", new EnumerationType_0101_Transaction_Counter_Enum())
        {

        }


    }

#region DataObjectContainerDataset (TCP_11_1051_0101_8x1B_1_0_1)
#region Native type spaces 

#region ObjectType


    public class enum_0101_Transaction_Counter_Enum : ReadWriteVariable
    {
        /// <summary>
        /// Registers under Enumerations.Variables with the derived enumeration name, display text
        /// "0101 Transaction Counter", format "%1" and an enum value type.
        /// </summary>
        public enum_0101_Transaction_Counter_Enum()
            : base (Enumerations.Variables, "EnumerationType._0101_Transaction_Counter_Enum.derived", 2, "0101 Transaction Counter", "%1", null, GenericValueType.Enum, null, new global::BrinoLin.Extension.DataTypes.Intervals.MeasurementUnit(new global::BrinoLin.Extension.DataTypes.Codings.WindowsCodePage1252("NonSiUnit")), null)
        {


            // Grants write access, unlike the noAccess levels on the enumeration's physical type.
            this.AttributeRule = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.AttributeRule(false, null, "0101 Transaction Counter", 1037, new global::BrinoLin.Types.AbsoluteIdentification("4f6b7b7a-57f7-47ba-83b0-d291fe94aed0"), null, global::BrinoLin.Extension.DataTypes.Security.AccessLevels.accessWrite);
            var valueTypeRuleClassFactoryInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.ValueTypeRuleClassFactory<EnumerationType._0101_Transaction_Counter_Enum>();
        }
    }
#endregion ObjectType

#endregion Native type spaces 
#endregion DataObjectContainerDataset
#region Settings
#endregion Settings



}
