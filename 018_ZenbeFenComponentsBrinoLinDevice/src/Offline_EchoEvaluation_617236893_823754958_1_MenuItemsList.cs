using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
///     Offline_EchoEvaluation_617236893_823754958_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_EchoEvaluation_617236893_823754958_1_MenuItemsList
	/// </summary>
	internal class Offline_EchoEvaluation_617236893_823754958_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// This group page only nests three submenus: echo evaluation, tank bottom evaluation
			// and echo tracking, shown in that order. It holds no parameters of its own. Each
			// entry is the menu name of a page whose items list class carries the same name plus
			// "_MenuItemsList", so renaming a page means changing both.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_EchoEvaluationPage_1472550812_617236893_1"
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_TankBottomEvalPage_807995956_617236893_1"
										),

				/// <summary>
				///    MenuItemsListItem_3
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_EchoTrackingPage_652567834_617236893_1"
										)
			};
		}
		#endregion
	}
}
