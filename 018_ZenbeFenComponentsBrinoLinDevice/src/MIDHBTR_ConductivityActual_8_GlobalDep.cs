/*
 * Sets a float data object's unit and its visibility from two enumerated arguments. The current
 * list item of argument 0 supplies the unit text. The numeric value of argument 1 decides whether
 * the object is shown and printed. Arguments are read by fixed position, so index 0 and index 1
 * must hold these enumerations in this order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_ConductivityActual_8_GlobalDep : AttributeDependency
	{	
		#region Public Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject pSlot = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pAvailable = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			// 1. calculate current item (value)
			calcInfo.CheckArgument(pSlot);
	
			// When the enumeration has no current item, the unit is left unchanged and only an
			// error naming the argument's tag is logged; Unit and Default are still checked
			// afterwards.
			EnumListItem currentItem = pSlot.GetCurrentItem();
			if (currentItem != null)
			{
				// 2. set unit
				(currentDataObject).Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pSlot.Tag);
			}
			calcInfo.CheckAttribute(currentDataObject, "Unit");


			// 3. check limits
			calcInfo.CheckAttribute(currentDataObject, "Default");

			Log.Debug( this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(pAvailable);
            int value = (int)pAvailable.Value;
            
			// Only a value of 0 shows and prints the object; any other value, e.g. 1 or 255, hides
			// it from both display and printout.
			if (value == 0)
            {
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
            }
            else
            {
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			// Validity is checked last, once both flags have been assigned in either branch.
			calcInfo.CheckAttribute(currentDataObject, "Validity");
		}
		
		#endregion
	}
}
