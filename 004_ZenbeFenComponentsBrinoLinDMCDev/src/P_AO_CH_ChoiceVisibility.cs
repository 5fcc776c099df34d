/*
 * Controls which channel items can be selected, based on four enumerated arguments. The first
 * argument is a mode, the second enables two bidirectional items, and the third and fourth each
 * enable one tariff item. DoCalculate reads the arguments in that fixed order, then asks
 * GetItemVisibility about each item and stores the answer as that item's validity. Off is always
 * selectable, and any item without a case is never selectable.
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
public class P_AO_CH_ChoiceVisibility : DeviceAttributeDependency
	{

		/// <summary>
		/// The target is not read; the answer depends only on the item value and the four
		/// arguments.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_AO_MODE,
		EDDEnumerated8DataObject BV_APP_BIDI, EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
        {
			switch ((EN_AO_CH_List.Items)value)
			{
						case EN_AO_CH_List.Items.aoc_Off:
						{
							return true;
						}
						// Rate-type items are allowed only in the two current modes; for example,
						// in pulse mode Flow is hidden.
						case EN_AO_CH_List.Items.aoc_Flow:
						case EN_AO_CH_List.Items.aoc_MassFlow:
						case EN_AO_CH_List.Items.aoc_Power:
						{
							switch ((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
							{
								case EN_AO_Mode_List.Items.aom_4_20mA:
								case EN_AO_Mode_List.Items.aom_0_20mA:
								{
									return true;
								}
								// Pulse mode and any unlisted mode value both hide these items.
								case EN_AO_Mode_List.Items.aom_Pulse:
							   default:
								{
								  return false;
								}
							}
							}
						// Counter-type items are the reverse: they are allowed only in pulse mode
						// and hidden in both current modes.
						case EN_AO_CH_List.Items.aoc_Volume:
						case EN_AO_CH_List.Items.aoc_Mass:
						case EN_AO_CH_List.Items.aoc_Energy:
						case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
						{
							switch ((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
							{
									case EN_AO_Mode_List.Items.aom_Pulse:
									{
										return true;
								}
								case EN_AO_Mode_List.Items.aom_4_20mA:
								case EN_AO_Mode_List.Items.aom_0_20mA:
								default:
								{
								  return false;
								}
							}
							}
						// These two items need pulse mode and a non-zero second argument; for
						// example, pulse mode with that argument at 0 hides both items while still
						// showing Volume.
						case EN_AO_CH_List.Items.aoc_LadeEnergie:
						case EN_AO_CH_List.Items.aoc_Entladeenergie:
						{
							switch ((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
							{
									case EN_AO_Mode_List.Items.aom_Pulse:
									{
										if(BV_APP_BIDI.Value != 0)
										{
											return true;
										}
										return false;
									}
									case EN_AO_Mode_List.Items.aom_4_20mA:
									case EN_AO_Mode_List.Items.aom_0_20mA:
								default:
								{
								  return false;
								}
							}
							}
						// Tariff 0 needs pulse mode and a non-zero third argument.
						case EN_AO_CH_List.Items.aoc_Tarif_0:
						{
							switch ((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
							{
									case EN_AO_Mode_List.Items.aom_Pulse:
									{
										if(BV_TA_TARIF_0.Value != 0)
										{
											return true;
										}
										return false;
									}
									case EN_AO_Mode_List.Items.aom_4_20mA:
									case EN_AO_Mode_List.Items.aom_0_20mA:
								default:
								{
								  return false;
								}
							}
							}
						// Tariff 1 needs pulse mode and a non-zero fourth argument.
						case EN_AO_CH_List.Items.aoc_Tarif_1:
						{
							switch ((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
							{
									case EN_AO_Mode_List.Items.aom_Pulse:
									{
										if(BV_TA_TARIF_1.Value != 0)
										{
											return true;
										}
										return false;
									}
									case EN_AO_Mode_List.Items.aom_4_20mA:
									case EN_AO_Mode_List.Items.aom_0_20mA:
								default:
								{
								  return false;
								}
							}
							}
					   // Any item value not listed above is never selectable.
					   default:
						{
							return false;
						}
			   }
		}
		
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dep = this.DataObject;
			// The arguments are read by position, so their order in the dependency setup has to
			// match indexes 0 to 3.
			EDDEnumerated8DataObject BV_AO_MODE = _arguments[0] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_AO_MODE);
			EDDEnumerated8DataObject BV_APP_BIDI = _arguments[1] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_APP_BIDI);
			EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[2] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_TA_TARIF_0);
			EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[3] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_TA_TARIF_1);

			Log.Debug(this, "P_AO_CH / ChoiceVisibility");   
			EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
			// The same index i is used for the complete list and for SetItemValidity, so both must
			// list the items in the same order.
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				bool visibility = GetItemVisibility((int)list[i].Value, target, BV_AO_MODE, BV_APP_BIDI, BV_TA_TARIF_0, BV_TA_TARIF_1);
				target.SetItemValidity(i, visibility);
			}
		}	
	}
}
