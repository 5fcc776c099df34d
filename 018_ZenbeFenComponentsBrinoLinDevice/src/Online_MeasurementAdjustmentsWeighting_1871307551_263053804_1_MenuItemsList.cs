/*
 * Builds the menu list for element weighting. The list holds one enable parameter, then one
 * parameter entry per weighting slot, then a trailing MenuMenuListItem. Each entry names its
 * target by string path. GetList returns a freshly allocated array on each call, so a caller can
 * keep or change the array it gets without affecting later calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing.Imaging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_MeasurementAdjustmentsWeighting_1871307551_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
		// Entries are returned in array order: the enable flag, then the slots, then the help
		// menu. The 24 slot entries cover indices 0 through 23 and all follow the pattern
		// AT_ElementWeightings_1[i].AT_ElementWeightings_1. Nothing derives them from a loop or a
		// length, so changing the slot count means adding or removing lines by hand and keeping
		// the indices contiguous. The whole array is 1 + 24 + 1 = 26 entries.
		return 
    		new MenuListItem[] {
	new ParameterMenuListItem("AT_ElementWeightingEnabled_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[0].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[1].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[2].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[3].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[4].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[5].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[6].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[7].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[8].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[9].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[10].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[11].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[12].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[13].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[14].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[15].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[16].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[17].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[18].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[19].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[20].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[21].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[22].AT_ElementWeightings_1"),
	new ParameterMenuListItem("AT_ElementWeightings_1[23].AT_ElementWeightings_1"),
	new MenuMenuListItem("Online_MeasurementAdjustmentsWeighting_HelpArea_1871307551_263053804_1"), 
			}; 
		}

		#endregion
		}
}
