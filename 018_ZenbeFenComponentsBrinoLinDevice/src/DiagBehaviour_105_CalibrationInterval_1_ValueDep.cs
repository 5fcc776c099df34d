using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Text;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Packs this behaviour into the high nibble of byte 14, next to the low nibble owned by
	/// another setting.
	/// </summary>
	public class DiagBehaviour_105_CalibrationInterval_1_ValueDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring4 = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject diandtnexttimeme = _arguments[0] as EDDStringBitstringDataObject;
		
			// Ausnahme hier die Operation nicht ausfuehren. 
			if (IsUpOrDownloadActive () || IsRestoreActive ())
				return;
			
			byte[] databytes;
			
			
			// At least 15 bytes are needed, otherwise the index below throws.
			databytes = Encoding.GetEncoding("iso-8859-1").GetBytes(diandtnexttimeme.Value);
			
			// Setzt im Byte-Array die Bits 4-7 des relevanten EDD-Bytes auf den Wert des Objekts. Alle anderen Bits bleiben unveraendert, 
			// damit andere Werte im Byte nicht veraendert werden
			databytes[14] = (byte) ( (databytes[14] & 0x0F) | (0xF0 & ((byte)Bitstring4.Value << 4)) );
						
			// Schreibt das Byte-Array wieder in den String zurueck
			diandtnexttimeme.Value = Encoding.GetEncoding("iso-8859-1").GetString(databytes);
			// The full string goes to the device, so byte 14's low nibble is written with its
			// current value.
			calcInfo.WriteValueToDevice(diandtnexttimeme, new StringValue(diandtnexttimeme.Value));
		}
	}
}
