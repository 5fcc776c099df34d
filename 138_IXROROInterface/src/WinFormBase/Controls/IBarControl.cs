/*
 * A bar control built on the XtraBars BarManager, Bar and BarAndDockingController. Items are found
 * by unique string id, by numeric id or by link. Dynamic items are addressed through cursor-based
 * ids, tools are added, and click, check and init-finished events are raised.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using System;
	using System.Collections;

	public interface IBarControl : ITestAutomation
	{
		IXRORO.DevXPress.XtraBars.BarManager BarManager { get; }

		IXRORO.DevXPress.XtraBars.Bar Bar { get; }

		IXRORO.DevXPress.XtraBars.BarAndDockingController BarController { get; set; }

		string PaintStyleName { get; set; }

		int DynamicOffset { get; }

		bool IsFocused { get; }

		void Activate(bool active, int id);

		void DelegateMenuClickByLink(IXRORO.DevXPress.XtraBars.BarItemLink link);

		void DelegateMenuClickById(string uniqueId);

		/// <summary>
		/// Because cursorId is a params array, callers may pass zero or more cursor ids; passing
		/// none gives an empty int array.
		/// </summary>
		ArrayList GetDynamicDescriptions(string uniqueDescr, params int[] cursorId);

		string GetUniqueId(int id);

		string GetDynamicUniqueId(int cursor, int id);

		int GetDynamicItem(string prevUniqueId);
	
		object GetContextItemById(string uniqueId);

		object GetLinkItemsById(string uniqueId);

		IXRORO.DevXPress.XtraBars.BarItem GetItemsByIdFromManager(int id);

		IXRORO.DevXPress.XtraBars.BarItem GetToolItemById(string uniqueId);

		IXRORO.DevXPress.XtraBars.BarItem GetItemById(string uniqueId);

		int GetId(string uniqueId);

		/// <summary>
		/// bartype is a System.Type, so the kind of bar item is chosen at run time. The previous id
		/// and the two bool flags are passed along with the caption and image index.
		/// </summary>
		IXRORO.DevXPress.XtraBars.BarItem AddTool(string parentId, Type bartype, string newId, string newName, string newCaption, int newImageIndex, string prevoiusId, bool hasGroup, bool init);
		
		event ClickEventHandler CustomClickEvent;

		event CheckEventHandler CustomCheckEvent;

		/// <summary>
		/// Raised with three Hashtables, holding captions, hints and repository entries, as
		/// InitFinishedHandler defines.
		/// </summary>
		event InitFinishedHandler InitFinishedEvent;
	}
}
