/*
 * Sets whether an unsigned 16-bit parameter can be written to the device. It stays writable unless
 * bit 256 of its first argument's bit-enumerated value is set, and Handling is checked before and
 * after the test.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STD_AccessCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject myDataObject = (EDDU16DataObject)this.DataObject;

            // Access the local arguments + identifier the symbol types

            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;                         
			calcInfo.CheckArgument(argument1);				

			// This is reset to true on every run, so a cleared bit restores write access before
			// the first Handling check.
			myDataObject.IsDeviceWritable = true;

            // Check the handling attribute

			calcInfo.CheckAttribute(myDataObject, "Handling");

			// Validate the handling value

			if ((((U16DataObject)argument1).Value & 256) == 256 )
			{
				// Only bit 256 counts here. For example, 768 (512 + 256) blocks writing, but 512
				// alone does not.
				myDataObject.IsDeviceWritable = false;
			}

			// Recheck the handling attribute

			calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
}
