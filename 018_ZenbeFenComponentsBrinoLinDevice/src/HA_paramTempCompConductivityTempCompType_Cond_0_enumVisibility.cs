/*
 * Restricts which of the seven items of this enumerated data object may be chosen, based on
 * another enumerated argument. Items 0 to 4 are always allowed; items 5 and 6 are allowed only
 * when the argument is 6, 19 or 0. The flags are built in a fresh array on each call and handed to
 * SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramTempCompConductivityTempCompType_Cond_0_enumVisibility : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);
// @2a
    bool[] count1old = new bool[7];
    // Each slot holds the flag for the item at the same position in the list.
    count1old[0]=true;
    count1old[1]=true;
    count1old[2]=true;
    count1old[3]=true;
    count1old[4]=true;
    // Example: an argument of 19 makes slots 5 and 6 true, so all seven items are selectable; an
    // argument of 7 makes both false, leaving only items 0 to 4. Slots 5 and 6 always share one
    // condition.
    count1old[5]=((dependency0.Value == 6)||(dependency0.Value == 19)||(dependency0.Value == 0))?true:false;/*  Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#_or_Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#_or_Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#*/
    count1old[6]=((dependency0.Value == 6)||(dependency0.Value == 19)||(dependency0.Value == 0))?true:false;/*  Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#_or_Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#_or_Gruppe_-_Temperature_Compensated_Conductivity#_@Enummeratedtranslatedstringof.._Enumlist(2).._@85fa6e4a-5da2-532d-9722-7e40afb2089f_@TEMP_COMP_COND_TYPE_0_[etype3witherror]_type#*/


// @3a
    self.SetItemValidity(count1old); // Enumlist validity

  }
}
}
