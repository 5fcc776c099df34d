/*
 * Replaces the display text of selected items in an enumerated channel list. Init creates the
 * helper objects once, and DoCalculate uses them, so Init has to run first. Only the two tariff
 * items get formatted text; every other item keeps the text it already has.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AO_CH_ChoiceText : DeviceAttributeDependency
	{   	

		/// <summary>
		/// Created in Init for the target object and reused on every calculation.
		/// </summary>
		private DeviceGetterSetter gs;
		private FormatLabel fmt;

		public override void Init()
		{
			base.Init();
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			// The getter/setter is bound to this target, so it is only meant for this data object.
			gs = new DeviceGetterSetter(target);
			fmt = new FormatLabel();
		}

		private LocalizedStringValue GetItemText(int value, int index, DataObjectBase target)
        {   
			EDDEnumerated8DataObject DO_CO_CH = target as EDDEnumerated8DataObject;
			// Only the two tariff items produce text; they pass 1 and 2 respectively to the
			// formatter, and every other item yields null.
			switch ((EN_AO_CH_List.Items)value)
			{
				case EN_AO_CH_List.Items.aoc_Tarif_0:
				{
					return gs.GetFormatChoiceText(DO_CO_CH, index, 1);
				}
				case EN_AO_CH_List.Items.aoc_Tarif_1:
				{
					return gs.GetFormatChoiceText(DO_CO_CH, index, 2);
				}
				default:
					// Null tells DoCalculate to leave that item's existing text as it is.
					return null;
			}
		}
		
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

			DataObjectBase dep = this.DataObject;
        
			Log.Debug(this, "P_AO_CH / ChoiceText");   
			EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
			// The index i is used both for the list lookup and for the text replacement, so both
			// must share the same item order.
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				LocalizedStringValue value = GetItemText((int)list[i].Value, i, target);
				if (value != null)
				{
					fmt.ReplaceItemText(target, i, value);
				}
			}
		}	
	}
}
