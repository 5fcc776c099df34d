/*
 * Provides the preset choices as a list whose stored values are not their positions. GetList
 * places pre_No, pre_FactoryPreset and pre_CustomerPreset at positions 0 to 2 with values 0, 33053
 * and 33051, and GetItem returns default text by position. Count fixes the size at 3.
 */
using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_Preset_List : IEDDEnumerationListProvider
	{
		public enum Items
		{
			pre_No = 0,
			/// <summary>
			/// Values are not in ascending order: the factory entry carries the larger number even
			/// though it comes first in the list.
			/// </summary>
			pre_FactoryPreset = 33053,
			pre_CustomerPreset = 33051,
		}

		#region BrinoLin generated code

		#region auto-generated

		public static int Count
		{
			get
			{
				return 3;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Here i is a position, not an Items value: GetItem(1) returns "Werkseinstellungen", while
		/// passing (int)pre_FactoryPreset, which is 33053, asks for a position the three-entry list
		/// does not have.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList enumList = this.GetList();
			IEnumListItem enumItem = enumList[i];
			return enumItem.Description.DefaultText;
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] _enumListItems = new IEnumListItem[3];
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-"), new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 33053U, new LocalizedString("DeviceModelResources", "3111", "9f582771-8b93-4d09-9dae-293edc77bbec", "Werkseinstellungen", "-"), new LocalizedString("DeviceModelResources", "3111", "9f582771-8b93-4d09-9dae-293edc77bbec", "Werkseinstellungen", "-")));
			_enumListItems[2] = (IEnumListItem)(new EnumListItem(2, 33051U, new LocalizedString("DeviceModelResources", "3869", "aaf6302b-1978-4032-bac5-c278d07c3df3", "Kundeneinstellung", "-"), new LocalizedString("DeviceModelResources", "3869", "aaf6302b-1978-4032-bac5-c278d07c3df3", "Kundeneinstellung", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
