/*
 * Writes the low four bits of an enumerated value into the high nibble of byte 8 of a bit-string
 * argument, keeping the low nibble and all other characters. It then writes the rebuilt string to
 * the device, and is skipped whenever an upload, download or restore is running.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_048_DriftDetectionNotPossible_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10008:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// ISO-8859-1 maps each character to one byte and back without loss, so only byte 8
			// changes. The string must have at least nine characters.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[8] = (byte)(tmpbuf[8] & 0x0F);
			// For example, 0xA7 & 0x0F = 0x07, and value 0x13 shifted gives 0x30, producing 0x37.
			tmpbuf[8] = (byte)(tmpbuf[8] | ((0x0F & obj.Value) << 4));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
