/*
 * Decides whether a method object applies. It starts as applicable and becomes not applicable
 * unless all of these hold: the first argument has neither bit 256 nor bit 512 set, the second
 * argument's text equals a fixed tag, and the third argument is 5 or 7. Validity is then checked.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Button_ResetBackup_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMethodDataObject myDataObject = (EDDMethodDataObject)this.DataObject;
            
            // Access the local arguments + identifier the symbol types

            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;                        
			calcInfo.CheckArgument(argument1);
			EDDStringASCIIDataObject argument2 = _arguments[1] as EDDStringASCIIDataObject;                        
			calcInfo.CheckArgument(argument2);
			EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;                        
			calcInfo.CheckArgument(argument3);
			
            // Initialize metadata attributes

			string reset_Backup_Button_TAG = "r                   ";
			myDataObject.IsNotApplicable = false;

			// One failing test is enough. For example, a first value of 0 and a matching tag with
			// a third value of 6 still gives not applicable. The tag comparison is exact,
			// including trailing spaces.
			if ( ((argument1.Value & 256) != 0) || ((argument1.Value & 512) != 0) || (argument2.Value.ToString() != reset_Backup_Button_TAG) || ((argument3.Value != 5) && (argument3.Value != 7)))
			{			
				myDataObject.IsNotApplicable = true;
			}


			calcInfo.CheckAttribute(myDataObject, "Validity");                        
        }
    }
}
