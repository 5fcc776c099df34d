/*
 * Copies the low four bits of an enumerated value into the low nibble of byte 11 of a bit-string
 * argument, keeping the high nibble and every other byte. It then writes the whole string to the
 * device, and does nothing while an upload, download or restore is active.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_043_ShortCircuitSensor2_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10013:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// ISO-8859-1 maps each character to exactly one byte and back, so index 11 is the
			// twelfth character. A string shorter than twelve characters throws here.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[11] = (byte)(tmpbuf[11] & 0xF0);
			// For example, byte 0xA7 with value 0x13 gives 0xA0 | 0x03 = 0xA3, so value bits above
			// bit 3 are dropped.
			tmpbuf[11] = (byte)(tmpbuf[11] | (0x0F & obj.Value));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
