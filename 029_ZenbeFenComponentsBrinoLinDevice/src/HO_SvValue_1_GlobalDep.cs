/*
 * Chooses the unit label of a float data object from the value of one enumerated selector
 * argument. Some selector values copy the description of another enumerated argument's current
 * item, and others set a fixed localized string for no unit, percent or hertz. Any other value
 * leaves the unit unchanged. The Unit and Default attributes are checked at the end, whatever
 * branch ran.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class HO_SvValue_1_GlobalDep : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject FloatData = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HO_UnitIndexParameter = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_UnitCodeParameter = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_Eu0UnitCodeParameter = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_Eu100UnitCodeParameter = _arguments[3] as EDDEnumerated16DataObject;
			// Arguments are taken by fixed position, so the registered argument order must match
			// these indices: the selector sits at 26, and the shared and additional unit sources
			// at 27 to 31.
			EDDEnumerated16DataObject unitSelectorParameter = _arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sharedUnitParameter = _arguments[27] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject additionalUnitParameter1 = _arguments[28] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject additionalUnitParameter2 = _arguments[29] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject additionalUnitParameter3 = _arguments[30] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject additionalUnitParameter4 = _arguments[31] as EDDEnumerated16DataObject;

      // Only the selector is checked up front; each source argument is checked inside the case
      // that reads it, so a source the selector does not pick is never checked here.
      calcInfo.CheckArgument(unitSelectorParameter);
			ushort UI_Value = unitSelectorParameter.Value;
			EnumListItem currentItem;
			switch (UI_Value)
			{
				// Three selector values share one source, so 263, 32885 and 33101 all copy the
				// shared unit argument's current item description.
				case 263:
				case 32885:
				case 33101:
					calcInfo.CheckArgument(sharedUnitParameter);
					currentItem = sharedUnitParameter.GetCurrentItem();
					// When the source has no current item, the error is logged and the unit keeps
					// whatever value it had before this run.
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + sharedUnitParameter.Tag);
					}
					break;
				// Fixed units are built as localized strings; the three no-unit cases differ only
				// in their id argument, and each passes a single space as its text.
				case 264:
					FloatData.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "aac20902-d1d0-0fc0-c1fe-b8e1e6e56154", " ", "UNIT");
					break;
				case 306:
					FloatData.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d9d41104-cdb7-fae1-c404-cee77558644b", " ", "UNIT");
					break;
				// Selector 1124 or 33309 gives the percent string, whose text is %.
				case 1124:
				case 33309:
					FloatData.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "1f815036-201b-13f8-f737-f3f70f0b0b1e", "%", "UNIT");
					break;
				// Each remaining source case maps one selector value to one argument, for example
				// 32850 reads the unit code at index 1 and 33093 the unit index at index 0.
				case 32850:
					calcInfo.CheckArgument(HO_UnitCodeParameter);
					currentItem = HO_UnitCodeParameter.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + HO_UnitCodeParameter.Tag);
					}
					break;
				case 32961:
					calcInfo.CheckArgument(HO_Eu0UnitCodeParameter);
					currentItem = HO_Eu0UnitCodeParameter.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + HO_Eu0UnitCodeParameter.Tag);
					}
					break;
				case 32989:
					FloatData.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "66619b91-6861-a36c-6f82-45815e765b5a", " ", "UNIT");
					break;
				case 33092:
					calcInfo.CheckArgument(HO_Eu100UnitCodeParameter);
					currentItem = HO_Eu100UnitCodeParameter.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + HO_Eu100UnitCodeParameter.Tag);
					}
					break;
				case 33093:
					calcInfo.CheckArgument(HO_UnitIndexParameter);
					currentItem = HO_UnitIndexParameter.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + HO_UnitIndexParameter.Tag);
					}
					break;
				// The additional unit sources are mapped in reverse: 33122 reads index 31, 33434
				// index 30, 33435 index 29 and 33436 index 28.
				case 33122:
					calcInfo.CheckArgument(additionalUnitParameter4);
					currentItem = additionalUnitParameter4.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + additionalUnitParameter4.Tag);
					}
					break;
				case 33307:
					FloatData.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "1f8173b0-201b-13f8-f737-f3f70f0b0b1e", "Hz", "UNIT");
					break;
				case 33434:
					calcInfo.CheckArgument(additionalUnitParameter3);
					currentItem = additionalUnitParameter3.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + additionalUnitParameter3.Tag);
					}
					break;
				case 33435:
					calcInfo.CheckArgument(additionalUnitParameter2);
					currentItem = additionalUnitParameter2.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + additionalUnitParameter2.Tag);
					}
					break;
				case 33436:
					calcInfo.CheckArgument(additionalUnitParameter1);
					currentItem = additionalUnitParameter1.GetCurrentItem();
					if (currentItem != null)
					{
						FloatData.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this,"Current item is null! DataObject: " + additionalUnitParameter1.Tag);
					}
					break;
			}
      // Both attributes are checked even when no case matched and the unit was left as it was.
      calcInfo.CheckAttribute(FloatData, "Unit");
      calcInfo.CheckAttribute(FloatData, "Default");
		}
	}
}
