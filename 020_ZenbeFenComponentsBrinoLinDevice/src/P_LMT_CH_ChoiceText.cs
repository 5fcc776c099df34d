using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Rule that replaces the labels of the numbered digital and tariff choices; every other choice
	/// keeps its existing text.
	/// </summary>
	public class P_LMT_CH_ChoiceText : DeviceAttributeDependency
	{
		DeviceGetterSetter gs;
		FormatLabel fmt;

		public override void Init()
		{
			base.Init();
			var choiceList = DataObject as EDDEnumerated8DataObject;
			gs = new DeviceGetterSetter(choiceList);
			fmt = new FormatLabel();
		}

		/// <summary>
		/// Returns null for choices that keep their text. The last argument is the number put into
		/// the label, 1 for the first of a pair and 2 for the second.
		/// </summary>
		LocalizedStringValue GetItemText(int value, int index, DataObjectBase target)
		{
			var choiceList = target as EDDEnumerated8DataObject;
			switch ((EN_AppChannels_List.Items)value)
			{
				case EN_AppChannels_List.Items.ach_Digital_0: // Yes
					return gs.GetFormatChoiceText(choiceList, index, 1);

				case EN_AppChannels_List.Items.ach_Digital_1: // Yes
					return gs.GetFormatChoiceText(choiceList, index, 2);
					
				case EN_AppChannels_List.Items.ach_Tarif_0: // Yes
					return gs.GetFormatChoiceText(choiceList, index, 1);

				case EN_AppChannels_List.Items.ach_Tarif_1: // Yes
					return gs.GetFormatChoiceText(choiceList, index, 2);

				default:
					return null;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			var choiceList = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_LMT_CH / ChoiceText");
			EnumItemsList items = new EnumItemsList(choiceList.EnumList.GetCompleteList());
			for (int index = 0; index < (choiceList.EnumList as EDDListType).GlobalCount; ++index)
			{
				// A null text leaves that item's label unchanged, so labels set earlier stay in
				// place.
				LocalizedStringValue str = GetItemText((int)items[index].Value, index, choiceList);
				if (str != null)
				{
					fmt.ReplaceItemText(choiceList, index, str);
				}
			}
		}
	}
}
