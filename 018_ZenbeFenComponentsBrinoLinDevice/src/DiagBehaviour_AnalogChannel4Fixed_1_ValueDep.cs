using System;
using System.Text;


// DiagBehaviour - Analog Channel 4 Fixed 1
// E047761-D-02.EDDL

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Copies the low four bits of this setting into the high four bits of byte 57 of the dataset
	/// given as the first argument, then sends the whole dataset to the device.
	/// </summary>
	public class DiagBehaviour_AnalogChannel4Fixed_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
				// Important Device Variable - Analog Channel 4 Fixed 1
				EDDEnumerated16DataObject MyOBJ = DataObject as EDDEnumerated16DataObject;
				// The first argument must be the byte-coded dataset, or the reads of its value
				// below have no object to work on.
				Object arg2 = _arguments[0];
				EDDStringBitstringDataObject AssScrTargetOrigin = arg2 as EDDStringBitstringDataObject;
			// While an upload, download or restore runs, the dataset is left unchanged and nothing
			// is sent to the device.
			if (IsUpOrDownloadActive() || IsRestoreActive())
				{
					return;				// Failure: dependencies never invoked during download/upload/restore. 
				}
			
			// Manipulate bits of "Byte values" target and write-back to AssScrTargetOrigin
			// Origin 'OriginDataSet': Analog Channel 4 Fixed 1
			byte[] TrgBytes1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(AssScrTargetOrigin.Value);
			// Source 'CauseBits': Analog Channel 4 Fixed 1
			System.Int16 SrcValue2 = (System.Int16)((System.Int32)MyOBJ.Value); 
			// Target 'OriginDataSet'
			TrgBytes1[57] = (byte)((System.Int16)(System.Int32)((UInt32)((UInt32)(TrgBytes1[57]) & (16 - 1)) | (UInt32)(SrcValue2 << 4) & (256 - 16)));
			// Byte 57 keeps its low four bits, which Analog Channel 3 uses, and takes the setting
			// in its high four. For example, byte 0x3A with setting 5 gives 0x5A.
			AssScrTargetOrigin.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(TrgBytes1);
			// The full dataset string is written back, so every other byte is sent as it was read.
			calcInfo.WriteValueToDevice(AssScrTargetOrigin as IDataObjectBase, new StringValue(AssScrTargetOrigin.Value));
		}
	}
}
