/*
 * Lists the nine measured quantities a limit check can be bound to, as a single-choice
 * enumeration. GetList creates one EnumListItem per quantity, holding the array position, a
 * numeric value and a LocalizedString label. It returns them wrapped in a fresh EnumItemsList. The
 * nested LimitCheckSelector_ENUM16_List enum restates the same nine values under its own names for
 * use in code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      // The array is sized for exactly nine entries. Changing the item count means changing this
      // length, or the assignments overrun the array or leave null slots.
      IEnumListItem[] enumListItems = new IEnumListItem[9];
      enumListItems[0] = new EnumListItem(0, 32961, new LocalizedString("DeviceModelResources", "MassFlow", @"2cf6dd0c-e0e7-00d6-d9eb-b1e5e8a6c008", "Mass flow", "no description available"));
      enumListItems[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", @"234b437d-7fe0-d6cb-e916-afc8e4ccc906", "Volume flow", "no description available"));
      enumListItems[2] = new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", @"a47c3452-7e4d-6a23-4f51-324f52060477", "Corrected volume flow", "no description available"));
      enumListItems[3] = new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", @"abfad80c-04ef-0abe-be04-bee5ded4cd98", "Density", "no description available"));
      enumListItems[4] = new EnumListItem(4, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", @"20783242-444f-723c-588c-29c4dac6b90b", "Reference density", "no description available"));
      // Temperature is the only item here whose description argument is "-" rather than "no
      // description available".
      enumListItems[5] = new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", @"216d397d-7560-57d3-ef11-b5d1c9c5c109", "Temperature", "-"));
      // The totalizer values count down as the position counts up: position 6 is 33436, 7 is 33435
      // and 8 is 33434. Neither order can be derived from the other.
      enumListItems[6] = new EnumListItem(6, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", @"30664b63-814a-7d1d-4c01-a6d3e1bfa808", "Totalizer 1", "no description available"));
      enumListItems[7] = new EnumListItem(7, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", @"30664b63-814a-7d1d-4c03-a6d3e1bfa808", "Totalizer 2", "no description available"));
      enumListItems[8] = new EnumListItem(8, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", @"30664b63-814a-7d1d-4c05-a6d3e1bfa808", "Totalizer 3", "no description available"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum LimitCheckSelector_ENUM16_List: uint
			{
				LimitCheckSelector_MassFlow = 32961,
				LimitCheckSelector_VolumeFlow = 33122,
				/// <summary>
				/// Enum names need not match resource keys. StdVolumeFlow and StdDensity hold 33093
				/// and 33092, the values of the CorrectedVolumeFlow and ReferenceDensity items, and
				/// the number is the only link.
				/// </summary>
				LimitCheckSelector_StdVolumeFlow = 33093,
				LimitCheckSelector_Density = 32850,
				LimitCheckSelector_StdDensity = 33092,
				LimitCheckSelector_Temperature = 33101,
				LimitCheckSelector_Totalizer1Val = 33436,
				LimitCheckSelector_Totalizer2Val = 33435,
				LimitCheckSelector_Totalizer3Val = 33434
			}

  }

	#endregion
}
