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
	/// Packs this behaviour into the low nibble of byte 13 of the shared diagnostic string and
	/// writes the whole string to the device.
	/// </summary>
	public class DiagBehaviour_201_ElectronicError_1_ValueDep : FarValueDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Actionotherdevice = this.DataObject as EDDEnumerated16DataObject;
			EDDStringBitstringDataObject diandtnexttimeme = _arguments[0] as EDDStringBitstringDataObject;
		
			// Ausnahme hier die Operation nicht ausfuehren. 
			if (IsUpOrDownloadActive () || IsRestoreActive ())
				return;
			
			byte[] databytes;
			
			
			// The string must give at least 14 bytes under ISO-8859-1, otherwise the index
			// below throws.
			databytes = Encoding.GetEncoding("iso-8859-1").GetBytes(diandtnexttimeme.Value);
			
			// Setzt im Byte-Array die Bits 0-3 des relevanten EDD-Bytes auf den Wert des Objekts. Alle anderen Bits bleiben unveraendert, 
			// damit andere Werte im Byte nicht veraendert werden
			databytes[13] = (byte) ( (databytes[13] & 0xF0) | (0x0F & (byte)Actionotherdevice.Value) );
						
			// Schreibt das Byte-Array wieder in den String zurueck
			diandtnexttimeme.Value = Encoding.GetEncoding("iso-8859-1").GetString(databytes);
			// The whole string is written, including the nibbles owned by other settings, so they
			// must hold current values.
			calcInfo.WriteValueToDevice(diandtnexttimeme, new StringValue(diandtnexttimeme.Value));
		}
	}
}
