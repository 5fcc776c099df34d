/*
 * Does two jobs for a float object. It first settles device writability from a write-protection
 * parameter and a status bit field, then sets the unit and range from a selector that picks one of
 * three enumerated sources. Six arguments are read by position, so _arguments must hold them in
 * the order 0 to 5 as cast below. Writability is passed to CheckAttribute with Handling before the
 * unit logic runs, and Unit and Default are passed last, after any branch has run.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_SimulateValue_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 // The same object receives the IsDeviceWritable flag and the Unit, Min and Max
			 // values; if DataObject is not an EDDFloatDataObject this is null and the first
			 // assignment throws NullReferenceException.
			 EDDFloatDataObject writeProtectedFloatDataObject = this.DataObject as EDDFloatDataObject;

			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[0] as EDDEnumerated16DataObject;
			 EDDBitEnumerated16DataObject DeviceStatus4DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
			 EDDEnumerated16DataObject SimulateActive_WriteProtection_SelectorDataObject = _arguments[2] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_InputSelector_4 = _arguments[3] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_InternalChannel_4 = _arguments[4] as EDDEnumerated16DataObject;
			 EDDEnumerated16DataObject AIPNI_ProcessValueValue_4 = _arguments[5] as EDDEnumerated16DataObject;

			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);
			 calcInfo.CheckArgument(DeviceStatus4DataObject);
			 calcInfo.CheckArgument(SimulateActive_WriteProtection_SelectorDataObject);
			 calcInfo.CheckArgument(AIPNI_InputSelector_4);
			 calcInfo.CheckArgument(AIPNI_InternalChannel_4);
			 calcInfo.CheckArgument(AIPNI_ProcessValueValue_4);

			 Log.Debug(this, "Parameter: AIPNI_SimulateValue_4" + " start WriteProtection Dependency");
			 // Reset to true on each run so that clearing both conditions restores writability;
			 // the two checks below can only clear it.
			 writeProtectedFloatDataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedFloatDataObject.IsDeviceWritable = false;			}

			// A status Value of 8448 (8192 + 256) matches two masks, but a single match is enough
			// to block writing.
			if((		DeviceStatus4DataObject.Value & 8192) == 8192 ||		(		DeviceStatus4DataObject.Value & 256) == 256 ||		(		DeviceStatus4DataObject.Value & 1024) == 1024 ||		(		DeviceStatus4DataObject.Value & 512) == 512 ||		(		DeviceStatus4DataObject.Value & 4096) == 4096){
				writeProtectedFloatDataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedFloatDataObject, "Handling");

			// Values 0, 1 and 3 take the unit from AIPNI_InputSelector_4, value 2 from
			// AIPNI_InternalChannel_4 and value 4 from AIPNI_ProcessValueValue_4; other values
			// change neither Unit nor the range.
			if(SimulateActive_WriteProtection_SelectorDataObject.Value == 0){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				// A missing current item leaves Unit with its prior text and only logs an error
				// naming the source's Tag; the range is still set.
				if (current != null) {
					writeProtectedFloatDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				// The limits ±3E+38F are just inside float range, whose maximum is about 3.4E+38,
				// and are the same in every branch.
				writeProtectedFloatDataObject.Min = -3E+38F;
				writeProtectedFloatDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 1){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				if (current != null) {
					writeProtectedFloatDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				writeProtectedFloatDataObject.Min = -3E+38F;
				writeProtectedFloatDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 2){
				 calcInfo.CheckArgument(AIPNI_InternalChannel_4);
				EnumListItem current = AIPNI_InternalChannel_4.GetCurrentItem();
				if (current != null) {
					writeProtectedFloatDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InternalChannel_4.Tag);
				}
				writeProtectedFloatDataObject.Min = -3E+38F;
				writeProtectedFloatDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 3){
				 calcInfo.CheckArgument(AIPNI_InputSelector_4);
				EnumListItem current = AIPNI_InputSelector_4.GetCurrentItem();
				if (current != null) {
					writeProtectedFloatDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_InputSelector_4.Tag);
				}
				writeProtectedFloatDataObject.Min = -3E+38F;
				writeProtectedFloatDataObject.Max = 3E+38F;

				}
			else if(SimulateActive_WriteProtection_SelectorDataObject.Value == 4){
				 calcInfo.CheckArgument(AIPNI_ProcessValueValue_4);
				EnumListItem current = AIPNI_ProcessValueValue_4.GetCurrentItem();
				if (current != null) {
					writeProtectedFloatDataObject.Unit = current.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + AIPNI_ProcessValueValue_4.Tag);
				}
				writeProtectedFloatDataObject.Min = -3E+38F;
				writeProtectedFloatDataObject.Max = 3E+38F;

				}

			 // Runs for any selector value, including values outside 0 to 4 that left Unit
			 // unchanged.
			 calcInfo.CheckAttribute(writeProtectedFloatDataObject, "Unit");

			 calcInfo.CheckAttribute(writeProtectedFloatDataObject, "Default");
		}

	}
}
