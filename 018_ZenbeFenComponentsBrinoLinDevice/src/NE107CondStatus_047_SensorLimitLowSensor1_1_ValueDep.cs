/*
 * Puts the low four bits of an enumerated value into the low nibble of byte 10 of a bit-string
 * argument, keeping the high nibble and every other character. It then writes the updated string
 * to the device, and does nothing during an upload, download or restore.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_047_SensorLimitLowSensor1_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10011:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// The ISO-8859-1 conversion is one byte per character, so the round trip preserves the
			// length and the unedited characters. Fewer than eleven characters makes index 10
			// fail.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[10] = (byte)(tmpbuf[10] & 0xF0);
			// For example, 0xA7 & 0xF0 = 0xA0, and value 0x13 adds 0x03, giving 0xA3.
			tmpbuf[10] = (byte)(tmpbuf[10] | (0x0F & obj.Value));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
