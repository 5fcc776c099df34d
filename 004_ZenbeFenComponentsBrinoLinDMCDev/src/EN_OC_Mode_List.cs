/*
 * Provides the three output mode choices as a list. GetList pairs each Items value with a position
 * and localized text, GetItem returns the default text at a position, and Count fixes the size at
 * 3.
 */
using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_OC_Mode_List : IEDDEnumerationListProvider
	{
		public enum Items
		{
			ocm_Off = 0,
			ocm_State = 1,
			ocm_Pulse = 2,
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
		/// Position and value coincide here, so GetItem(2) returns the text stored for ocm_Pulse;
		/// positions outside 0 to 2 have no entry.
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
			// Entry 0 stands for ocm_Off; its value 0U matches the enum, so stored values and list
			// entries line up.
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "3740", "09713775-2da6-4aa2-987c-d46ebc6c4f4f", "Statusausgang", "-"), new LocalizedString("DeviceModelResources", "3740", "09713775-2da6-4aa2-987c-d46ebc6c4f4f", "Statusausgang", "-")));
			_enumListItems[2] = (IEnumListItem)(new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-"), new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
