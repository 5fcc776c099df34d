/*
 * Copies the low four bits of an enumerated value into the high nibble of byte 9 of a bit-string
 * argument, preserving the low nibble and the other bytes. It then sends the whole string to the
 * device, and exits at once during an upload, download or restore.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_047_SensorLimitLowSensor2_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10010:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// Each ISO-8859-1 character is one byte, so byte 9 is the tenth character. The string
			// needs at least ten characters, or an index exception is thrown.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[9] = (byte)(tmpbuf[9] & 0x0F);
			// For example, byte 0xA7 with value 0x13 gives 0x07 | 0x30 = 0x37, and the value's
			// upper bits are discarded.
			tmpbuf[9] = (byte)(tmpbuf[9] | ((0x0F & obj.Value) << 4));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
