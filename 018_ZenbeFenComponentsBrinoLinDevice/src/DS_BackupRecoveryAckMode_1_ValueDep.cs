using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// When the acknowledge mode changes, this writes a linked 16-bit mode value to the device.
	/// </summary>
	public class DS_BackupRecoveryAckMode_1_ValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mData = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject dOperationModeVal = _arguments[0] as EDDU16DataObject;

            // No write is made while an upload, download or restore is running, so the transferred
            // values are not overwritten.
            if (this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            
            // Remember: the DataObject has already the new value in case of a write, 
            // else it contains the old value because the user has not made any changes since load or the last undo/redo

            // Rule 1: For select Operation mode Write Primary
            if (mData.Value == 0x802A)
            {
                // Only 0x802A gives 0x3355; every other value, including 0x81AB, gives 0x33AA.
                calcInfo.WriteValueToDevice(dOperationModeVal, new U16Value(0x3355));
            }
            else
            {
                // For other values write Slave
            	calcInfo.WriteValueToDevice(dOperationModeVal, new U16Value(0x33AA));
            }
        }
	}
}
