/*
 * Sets the unit text and value range of a float object from a selector whose handled values are 0
 * to 4. The selector picks which of three enumerated arguments supplies the unit, and the
 * description of that argument's current list item is copied into Unit. Every matched branch also
 * sets Min and Max to ±3E+38F, which lies within float range (float.MaxValue is about 3.4E+38).
 * After the branch, Unit and Default are passed to calcInfo.CheckAttribute whether or not any
 * branch ran.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_ProcessValueValue_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 // If DataObject is not an EDDFloatDataObject this is null, and the first branch that
			 // assigns Unit, Min or Max throws NullReferenceException.
			 EDDFloatDataObject ProcessValueValueDataObject = this.DataObject as EDDFloatDataObject;

			 EDDEnumerated16DataObject SimulateActive_WriteProtection_SelectorDataObject = _arguments[0] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_InputSelector_4 = _arguments[1] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_InternalChannel_4 = _arguments[2] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_ProcessValueValue_4 = _arguments[3] as EDDEnumerated16DataObject;

			 calcInfo.CheckArgument(SimulateActive_WriteProtection_SelectorDataObject);
			 calcInfo.CheckArgument(AIPNI_InputSelector_4);
			 calcInfo.CheckArgument(AIPNI_InternalChannel_4);
			 calcInfo.CheckArgument(AIPNI_ProcessValueValue_4);

			// Selector values 0, 1 and 3 all take the unit from AIPNI_InputSelector_4, value 2
			// takes it from AIPNI_InternalChannel_4 and value 4 from AIPNI_ProcessValueValue_4;
			// any other value leaves Unit, Min and Max as they were.
			if(SimulateActive_WriteProtection_SelectorDataObject.Value == 0){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				// With no current item the unit keeps its previous text and only an error naming
				// the source's Tag is logged; Min and Max are still set.
				if (current != null) {
					ProcessValueValueDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				ProcessValueValueDataObject.Min = -3E+38F;
				ProcessValueValueDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 1){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				if (current != null) {
					ProcessValueValueDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				ProcessValueValueDataObject.Min = -3E+38F;
				ProcessValueValueDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 2){
				 calcInfo.CheckArgument(AIPNI_InternalChannel_4);
				// The unit here is taken from the internal channel entry.
				EnumListItem current = AIPNI_InternalChannel_4.GetCurrentItem();
				if (current != null) {
					ProcessValueValueDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InternalChannel_4.Tag);
				}
				ProcessValueValueDataObject.Min = -3E+38F;
				ProcessValueValueDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 3){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				if (current != null) {
					ProcessValueValueDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				ProcessValueValueDataObject.Min = -3E+38F;
				ProcessValueValueDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 4){
				 calcInfo.CheckArgument(AIPNI_ProcessValueValue_4);
				EnumListItem current = AIPNI_ProcessValueValue_4.GetCurrentItem();
				if (current != null) {
					ProcessValueValueDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValueValue_4.Tag);
				}
				ProcessValueValueDataObject.Min = -3E+38F;
				ProcessValueValueDataObject.Max = 3E+38F;

				}

			 // Reached for every selector value, including values outside 0 to 4 that changed
			 // nothing.
			 calcInfo.CheckAttribute(ProcessValueValueDataObject, "Unit");

			 calcInfo.CheckAttribute(ProcessValueValueDataObject, "Default");
		}

	}
}
