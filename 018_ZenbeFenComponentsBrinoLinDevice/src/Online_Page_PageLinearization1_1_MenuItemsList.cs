/*
 * Describes the content of a linearization page as an ordered list of nine ST1PT parameter entries
 * followed by one reference, by name, to a help menu. GetList returns a new ten-entry array on
 * each call and keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Page_PageLinearization1_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
				// Parameter entries take the bare parameter name. The help area items in this
				// document point at the same nine names with a Parameters. prefix and in the same
				// order.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("ST1PT_CalVandusenR0_1"),
					new ParameterMenuListItem("ST1PT_CalVandusenA_1"),
					new ParameterMenuListItem("ST1PT_CalVandusenB_1"),
					new ParameterMenuListItem("ST1PT_CalVandusenC_1"),
					new ParameterMenuListItem("ST1PT_PolyNickelCopperR0_1"),
					new ParameterMenuListItem("ST1PT_PolyNickelCopperA_1"),
					new ParameterMenuListItem("ST1PT_PolyNickelCopperB_1"),
					new ParameterMenuListItem("ST1PT_SensorLowerLimit_1"),
					new ParameterMenuListItem("ST1PT_SensorUpperLimit_1"),
					new MenuMenuListItem("Online_HelpMenu_Menu_PageLinearization1_HelpArea_1"),
				};
        }
    }
    } 
