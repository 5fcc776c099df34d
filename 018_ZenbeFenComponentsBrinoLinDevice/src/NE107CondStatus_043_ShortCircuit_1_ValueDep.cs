/*
 * Places the low four bits of an enumerated value into the high nibble of byte 11 of a bit-string
 * argument, keeping the low nibble and all other bytes. It then pushes the rebuilt string to the
 * device, and is skipped entirely while an upload, download or restore is active.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_043_ShortCircuit_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10014:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// The one-to-one ISO-8859-1 byte mapping keeps the string length and the untouched
			// characters unchanged through the round trip. The string needs at least twelve
			// characters, or the indexing fails.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[11] = (byte)(tmpbuf[11] & 0x0F);
			// For example, byte 0xA7 with value 0x13: 0x07 | (0x03 << 4) = 0x37.
			tmpbuf[11] = (byte)(tmpbuf[11] | ((0x0F & obj.Value) << 4));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
