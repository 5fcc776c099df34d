/*
 * Defines three flow-handling modes as a single-choice list. GetList builds three EnumListItem
 * entries into a new EnumItemsList on each call, and the nested enum keeps the same values as uint
 * constants.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class MapCurrent2MeasMode_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      IEnumListItem[] enumListItems = new IEnumListItem[3];
      enumListItems[0] = new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", @"05307a73-80ea-fab0-c6f6-92f1c0d89f14", "Forward flow", "-"));
      enumListItems[1] = new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", @"053c7886-6d5e-8116-2263-0269c0d89f14", "Forward/Reverse flow", "-"));
      enumListItems[2] = new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", @"79bee8ea-f0bb-5414-4076-d55e2b490362", "Reverse flow compensation", "-"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum MapCurrent2MeasMode_ENUM16_List: uint
			{
				/// <summary>
				/// Named Standard here but holding 33106, the Forward flow item. Likewise, Symmetry
				/// is 33309 (Forward/Reverse flow) and PulsatingFlow is 33036 (Reverse flow
				/// compensation), matched by number only.
				/// </summary>
				MapCurrent2MeasMode_Standard = 33106,
				MapCurrent2MeasMode_Symmetry = 33309,
				MapCurrent2MeasMode_PulsatingFlow = 33036
			}

  }

	#endregion
}
