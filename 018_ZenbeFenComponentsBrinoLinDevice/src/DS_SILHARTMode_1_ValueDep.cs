using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Maps the HART mode selection onto the SIL mode value, which can in turn trigger the linked
	/// device write.
	/// </summary>
	public class DS_SILHARTMode_1_ValueDep : FarValueDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mData = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject dSILMode = _arguments[0] as EDDEnumerated16DataObject;
            
            // Remember: the DataObject has already the new value in case of a write, 
            // else it contains the old value because the user has not made any changes since load or the last undo/redo

            // Rule   For select Operation mode Write Primary
            if (mData.Value == 0x01)
            {
                // Only selection 0x01 gives 0x802A; every other value gives 0x81AB. Unlike the
                // ValueDep above, this rule does not skip during upload or restore.
                dSILMode.Value = 0x802A; 
            }
            else
            {
                // For other values write Slave
                dSILMode.Value = 0x81AB;
            }
        }
	}
}
