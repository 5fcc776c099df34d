/*
 * Limits which items of an enumerated parameter can be selected. Each item is marked valid only if
 * its numeric value is 3 or less, and no other argument affects the result.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
public class P_AC_MFLOW_ChoiceVisibility : DeviceAttributeDependency
	{

		/// <summary>
		/// The target is not used; for example, item value 3 is valid and 4 is not.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target)
        {
			if (value <= 3)
			{
				return true;
			}
			return false;
		}
		
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dep = this.DataObject;

            
			Log.Debug(this, "P_AC_MFLOW / ChoiceVisibility");   
			EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
			// The index i is used both to read the complete item list and to set validity, so both
			// must list the items in the same order.
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				bool visibility = GetItemVisibility((int)list[i].Value, target);
				target.SetItemValidity(i, visibility);
			}
		}	
	}
}
