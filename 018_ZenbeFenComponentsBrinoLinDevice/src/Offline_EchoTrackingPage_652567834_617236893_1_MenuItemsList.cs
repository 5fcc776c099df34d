using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
///     Offline_EchoTrackingPage_652567834_617236893_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_EchoTrackingPage_652567834_617236893_1_MenuItemsList
	/// </summary>
	internal class Offline_EchoTrackingPage_652567834_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This page shows the targeting mode parameter and then its help area. The parameter
			// name comes without the "Parameters." prefix, while the help area refers to it as
			// Parameters.SMR_TargetingMode_1. The two must name the same parameter, or the help
			// texts will point at something that is not on the page.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Parameter menu list item
				/// </remarks>
				new ParameterMenuListItem(
											"SMR_TargetingMode_1"
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_EchoTrackingPage_HelpArea_652567834_617236893_1"
										)
			};
		}
		#endregion
	}
}
