using System;
using System.Text;


// DiagBehaviour - Block transfer pending 1
// E047761-D-02.EDDL

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Copies the low four bits of this setting into the high four bits of byte 53 of the dataset
	/// given as the first argument, then sends the whole dataset to the device.
	/// </summary>
	public class DiagBehaviour_BlockTransferPending_1_ValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
				// Important Device Variable - Block transfer pending 1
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
			// Origin 'OriginDataSet': Block transfer pending 1
			byte[] TrgBytes1 = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(AssScrTargetOrigin.Value);
			// Source 'CauseBits': Block transfer pending 1
			System.Int16 SrcValue2 = (System.Int16)((System.Int32)MyOBJ.Value); 
			// Target 'OriginDataSet'
			TrgBytes1[53] = (byte)((System.Int16)(System.Int32)((UInt32)((UInt32)(TrgBytes1[53]) & (16 - 1)) | (UInt32)(SrcValue2 << 4) & (256 - 16)));
			// Byte 53 now has the setting in its high four bits and keeps its own low four bits.
			// For example, byte 0x3A with setting 5 gives 0x5A. Setting bits above the fourth are
			// dropped.
			AssScrTargetOrigin.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(TrgBytes1);
			// The full dataset string is written back, so every other byte is sent as it was read.
			calcInfo.WriteValueToDevice(AssScrTargetOrigin as IDataObjectBase, new StringValue(AssScrTargetOrigin.Value));
		}
	}
}
