/*
 * Writes the low four bits of an enumerated value into the high nibble of byte 10 of a bit-string
 * argument, preserving the low nibble and the rest of the string. It then sends the result to the
 * device, and returns early while an upload, download or restore is active.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_044_SensorDrift_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10012:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// ISO-8859-1 turns each character into one byte, so byte 10 is the eleventh character.
			// Strings with fewer than eleven characters cause an index exception.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[10] = (byte)(tmpbuf[10] & 0x0F);
			// For example, 0xA7 & 0x0F = 0x07, and value 0x13 contributes 0x30, giving 0x37.
			tmpbuf[10] = (byte)(tmpbuf[10] | ((0x0F & obj.Value) << 4));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
