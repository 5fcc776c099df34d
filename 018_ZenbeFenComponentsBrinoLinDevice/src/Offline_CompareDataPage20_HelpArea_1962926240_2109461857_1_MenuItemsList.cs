using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area for the dataset comparison page. It holds only intro text and references no
	/// parameters.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns> The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The size matches the two rows filled below; any added row needs a larger array.
			MenuListItem[] m = new MenuListItem[2];
			m[0] = new StringMenuListItem(global::Strings.OfflineDataResources.CompareDatasets_OH, new Font(false, false, false, 100d, Color.Black), 0);
			m[1] = new StringMenuListItem(global::Strings.OfflineDataResources.WizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0);

			return m;
		}
		#endregion
	}
}
