/*
 * Packs the low four bits of an enumerated value into the high nibble of byte 12 of a bit-string
 * argument, keeping the low nibble and the rest of the string. It then writes the result to the
 * device, and does nothing during an upload, download or restore.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_221_ElectronicReferenceRJSensor_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10016:1
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject arg1 = _arguments[0] as EDDStringBitstringDataObject;
			
			#endregion
			
			if (IsUpOrDownloadActive() || IsRestoreActive()) return;
			
			// With ISO-8859-1, one character is one byte, so byte 12 is the thirteenth character.
			// A string shorter than thirteen characters fails on the indexing below.
			byte[] tmpbuf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(arg1.Value);
			tmpbuf[12] = (byte)(tmpbuf[12] & 0x0F);
			// For example, byte 0xA7 with value 0x13: 0x07 | (0x03 << 4) = 0x37, and value bits
			// above bit 3 are lost.
			tmpbuf[12] = (byte)(tmpbuf[12] | ((0x0F & obj.Value) << 4));
			arg1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(tmpbuf); 
			calcInfo.WriteValueToDevice(arg1, new StringValue(arg1.Value));
			#endregion
		}
	}
}
