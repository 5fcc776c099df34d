/*
 * Stores the low four bits of an enumerated value in the low nibble of byte 9 of a bit-string
 * argument, leaving the high nibble and the other bytes as they were. It then writes the string to
 * the device, and is skipped during an upload, download or restore.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_047_SensorLimitLowRJSensor_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10009:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// Because ISO-8859-1 is one byte per character in both directions, only the edited
			// character changes. The string must be at least ten characters long.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[9] = (byte)(tmpbuf[9] & 0xF0);
			// For example, byte 0xA7 with value 0x13 becomes 0xA0 | 0x03 = 0xA3.
			tmpbuf[9] = (byte)(tmpbuf[9] | (0x0F & obj.Value));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
