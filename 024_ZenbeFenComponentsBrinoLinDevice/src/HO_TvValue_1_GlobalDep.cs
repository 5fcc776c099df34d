/*
 * Sets the Unit, visibility and printability of the float data object this dependency belongs to,
 * driven by the value of argument 7. DoCalculate switches on that value: some cases assign a fixed
 * localized unit, and others copy the Description of the current item of another enumerated
 * argument (index 0, 2, 6, 8 or 9). Values with no case leave Unit unchanged. After the switch it
 * calls CheckAttribute for "Unit" and "Default", shows and prints the value unless argument 7
 * equals 0x80E4, and finally calls CheckAttribute for "Validity".
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	
	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are taken by position, so the dependency's argument list must keep this
			// order; an object of another type at a read index casts to null and throws when a
			// case that reads it runs.
			EDDFloatDataObject thisEDDFloatDO = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HO_TVUnitCode_2_EnumDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject HO_LineIdent_GL_DO = _arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject HO_LineIdnt_EPMF_EMEnum_DO = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject HO_LineIdent_ETR_DO = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject HO_FinalSensorLin2RangeDep_EnumDO = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_FinalPVAssignmentDep_EnumDO = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_FinalOutputRangingDep_EnumDO = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_TVResponseTimeDep_EnumDO = _arguments[9] as EDDEnumerated16DataObject;
			// Argument 7 is checked first because every path below reads its Value, including the
			// visibility test after the switch.
			calcInfo.CheckArgument(HO_FinalPVAssignmentDep_EnumDO);
			EnumListItem selectedSV;
			// Each case sets Unit at most once; a value with no case, such as 0, keeps whatever
			// Unit the object already held, yet the Unit and Default checks below still run.
			switch (HO_FinalPVAssignmentDep_EnumDO.Value)
			{
				// This case, 211 and the mV cases depend on no other argument, so they call no
				// CheckArgument.
				case 89:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f2c0f", "pF", "UNIT");
					break;
				case 144:
					// Codes 144, 145, 772 and 32856 share this logic: they check arguments 2 and 3
					// and take the unit from the current item of argument 2.
					calcInfo.CheckArgument(HO_LineIdnt_EPMF_EMEnum_DO);
					calcInfo.CheckArgument(HO_LineIdent_ETR_DO);
					// When the current item is null, Unit keeps its old value and only an error
					// naming the argument's Tag is logged.
					EnumListItem selectedHO_LineIdent = HO_LineIdnt_EPMF_EMEnum_DO.GetCurrentItem();
					if (selectedHO_LineIdent != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_LineIdnt_EPMF_EMEnum_DO.Tag);
					}
					switch (HO_LineIdnt_EPMF_EMEnum_DO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
							break;
					}
					break;
				// Same steps as 144, under a different local name.
				case 145:
					calcInfo.CheckArgument(HO_LineIdnt_EPMF_EMEnum_DO);
					calcInfo.CheckArgument(HO_LineIdent_ETR_DO);
					EnumListItem selectedHO_LineIdent_ETR = HO_LineIdnt_EPMF_EMEnum_DO.GetCurrentItem();
					if (selectedHO_LineIdent_ETR != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent_ETR.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_LineIdnt_EPMF_EMEnum_DO.Tag);
					}
					switch (HO_LineIdnt_EPMF_EMEnum_DO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
							break;
					}
					break;
				// Cases 172 and 212 set a NoUnit entry whose text is a single space, replacing any
				// earlier unit.
				case 172:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "90a1cfdb-0b04-adeb-6d71-67535c58a468", " ", "UNIT");
					break;
				case 212:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "bba9ea6a-c392-6956-6e6a-674d753d9b79", " ", "UNIT");
					break;
				case 211:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f12c8", "V", "UNIT");
					break;
				// Reads the unit from argument 2 like 144, but checks only argument 2 and reuses
				// selectedSV, which is declared before the switch.
				case 771:
					calcInfo.CheckArgument(HO_LineIdnt_EPMF_EMEnum_DO);
					selectedSV = HO_LineIdnt_EPMF_EMEnum_DO.GetCurrentItem();
					if (selectedSV != null)
					{
						thisEDDFloatDO.Unit = selectedSV.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_LineIdnt_EPMF_EMEnum_DO.Tag);
					}
					switch (HO_LineIdnt_EPMF_EMEnum_DO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
							break;
					}
					break;
				case 772:
					calcInfo.CheckArgument(HO_LineIdnt_EPMF_EMEnum_DO);
					calcInfo.CheckArgument(HO_LineIdent_ETR_DO);
					EnumListItem selectedHO_LineIdent_VOR = HO_LineIdnt_EPMF_EMEnum_DO.GetCurrentItem();
					if (selectedHO_LineIdent_VOR != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent_VOR.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_LineIdnt_EPMF_EMEnum_DO.Tag);
					}
					switch (HO_LineIdnt_EPMF_EMEnum_DO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
							break;
					}
					break;
				// The only case that reads argument 8; its current item's Description becomes the
				// unit.
				case 773:
					calcInfo.CheckArgument(HO_FinalOutputRangingDep_EnumDO);
					EnumListItem selectedHO_FinalOutputRangingDep = HO_FinalOutputRangingDep_EnumDO.GetCurrentItem();
					if (selectedHO_FinalOutputRangingDep != null)
					{
						thisEDDFloatDO.Unit = selectedHO_FinalOutputRangingDep.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_FinalOutputRangingDep_EnumDO.Tag);
					}
					break;
				// The only case that reads argument 9, copying its current item's Description as
				// the unit.
				case 774:
					calcInfo.CheckArgument(HO_TVResponseTimeDep_EnumDO);
					EnumListItem selectedHO_TVResponseTimeDep = HO_TVResponseTimeDep_EnumDO.GetCurrentItem();
					if (selectedHO_TVResponseTimeDep != null)
					{
						thisEDDFloatDO.Unit = selectedHO_TVResponseTimeDep.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_TVResponseTimeDep_EnumDO.Tag);
					}
					break;
				// 32785, 32786 and 32787, like 33044, 33045 and 33070 below, all resolve to the
				// same mV resource entry with the same key.
				case 32785:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				case 32786:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				case 32787:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				case 32856:
					calcInfo.CheckArgument(HO_LineIdnt_EPMF_EMEnum_DO);
					calcInfo.CheckArgument(HO_LineIdent_ETR_DO);
					EnumListItem selectedHO_LineIdent_EPMF = HO_LineIdnt_EPMF_EMEnum_DO.GetCurrentItem();
					if (selectedHO_LineIdent_EPMF != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent_EPMF.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_LineIdnt_EPMF_EMEnum_DO.Tag);
					}
					switch (HO_LineIdnt_EPMF_EMEnum_DO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
							break;
					}
					break;
				// The only case that reads argument 6: with value 32885 the unit follows the
				// current item of that enum.
				case 32885:
					calcInfo.CheckArgument(HO_FinalSensorLin2RangeDep_EnumDO);
					EnumListItem HO_LineIdentDep6_ELItem = HO_FinalSensorLin2RangeDep_EnumDO.GetCurrentItem();
					if (HO_LineIdentDep6_ELItem != null)
					{
						thisEDDFloatDO.Unit = HO_LineIdentDep6_ELItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_FinalSensorLin2RangeDep_EnumDO.Tag);
					}
					switch (HO_FinalSensorLin2RangeDep_EnumDO.Value)
					{
						case 1000:
						case 1001:
						case 1002:
						case 1003:
							break;
					}
					break;
				// Cases 32938, 32949 and 33107 take the unit from the current item of argument 0
				// after checking arguments 0 and 1.
				case 32938:
					calcInfo.CheckArgument(HO_TVUnitCode_2_EnumDO);
					calcInfo.CheckArgument(HO_LineIdent_GL_DO);
					EnumListItem selectedHO_LineIdent_GL = HO_TVUnitCode_2_EnumDO.GetCurrentItem();
					if (selectedHO_LineIdent_GL != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent_GL.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_TVUnitCode_2_EnumDO.Tag);
					}
					break;
				case 32949:
					calcInfo.CheckArgument(HO_TVUnitCode_2_EnumDO);
					calcInfo.CheckArgument(HO_LineIdent_GL_DO);
					EnumListItem selectedHO_LineIdent_EPMF_EM = HO_TVUnitCode_2_EnumDO.GetCurrentItem();
					if (selectedHO_LineIdent_EPMF_EM != null)
					{
						thisEDDFloatDO.Unit = selectedHO_LineIdent_EPMF_EM.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_TVUnitCode_2_EnumDO.Tag);
					}
					switch (HO_TVUnitCode_2_EnumDO.Value)
					{
						case 1010:
						case 1013:
						case 1018:
						case 1019:
						case 1342:
						case 32769:
						case 32770:
						case 32771:
						case 32772:
						case 32773:
						case 32774:
						case 32775:
						case 32776:
						case 32777:
						case 32778:
						case 32779:
						case 32780:
						case 32781:
						case 32782:
						case 32783:
						case 32784:
						case 32785:
						case 32786:
						case 32787:
						case 32788:
						case 32789:
						case 32790:
						case 32798:
						case 32849:
						case 32850:
						case 32851:
							break;
					}
					break;
				// 32996 equals 0x80E4, so besides getting a blank unit here, this value also hides
				// the object and makes it unprintable after the switch.
				case 32989:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4d3b806a-b582-4581-5e76-5b5a16ee2c24", " ", "UNIT");
					break;
				case 32996:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "4d3b8070-a596-5c76-6856-613b8458a024", " ", "UNIT");
					break;
				case 33044:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				case 33045:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				case 33070:
					thisEDDFloatDO.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3f37-f3f7-0f0b-0b1ece0f291f", "mV", "UNIT");
					break;
				// Despite its name, this local holds the current item of argument 0, not of
				// argument 6.
				case 33107:
					calcInfo.CheckArgument(HO_TVUnitCode_2_EnumDO);
					calcInfo.CheckArgument(HO_LineIdent_GL_DO);
					EnumListItem selectedHO_FinalSensorLin2RangeDep = HO_TVUnitCode_2_EnumDO.GetCurrentItem();
					if (selectedHO_FinalSensorLin2RangeDep != null)
					{
						thisEDDFloatDO.Unit = selectedHO_FinalSensorLin2RangeDep.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + HO_TVUnitCode_2_EnumDO.Tag);
					}
					break;
			}
				// Runs after the switch whichever case matched, including none, so both checks
				// come after Unit is settled.
				calcInfo.CheckAttribute(thisEDDFloatDO, "Unit");
				calcInfo.CheckAttribute(thisEDDFloatDO, "Default");
				Log.Debug(this, "IsVisible Dependency: IsTVAssigned");
				calcInfo.CheckArgument(HO_FinalPVAssignmentDep_EnumDO);
				// Example: value 89 leaves the object visible and printable with unit pF, while
				// 32996 (0x80E4) makes it invisible and unprintable.
				if (HO_FinalPVAssignmentDep_EnumDO.Value != 0x80E4)
				{
					thisEDDFloatDO.IsVisible = true;
					thisEDDFloatDO.IsPrintable = true;
				}
				else
				{
					thisEDDFloatDO.IsVisible = false;
					thisEDDFloatDO.IsPrintable = false;
				}
				// Validity is checked last, after IsVisible and IsPrintable have both been set.
				calcInfo.CheckAttribute(thisEDDFloatDO, "Validity");
		}
	}
}
