using PelnoLor.Linearization.Common.Enumeration;

namespace PelnoLor.Linearization.Common.ComponentLayer.Presentation
{
	/// <summary>
	/// Reference ids of the notifications between the linearization state controller and its data
	/// model. Those that the state controller's handlers take by number keep that number (13 after
	/// the bar strings, 31 a device element's lock, the module's actions of
	/// <see cref="LinearizationModuleActionsId"/>); the area and tool bar ids are those the base
	/// state controller hands to its area and tool bar hooks.
	/// </summary>
	internal static class ClientRefId
	{
		/// <summary>The bar is localized: the data model sends the tool bar's areas.</summary>
		public const int LIN_ON_GET_TOOLBAR_INFORMATION = 13;

		/// <summary>A diagram scaling asked of the data model, answered with the axes' ranges.</summary>
		public const int LIN_ON_GET_SCALING_OF_DIAGRAM = 14;

		/// <summary>Whether a diagram can be saved, answered when the table has one.</summary>
		public const int LIN_ON_SET_ENABLEABLE_SAVE_DIAGRAM = 15;

		/// <summary>The areas of the container set again.</summary>
		public const int TBL_SET_AREAS = 20;

		/// <summary>An area container or a tool bar button's state (base: the area hook).</summary>
		public const int AREA_CONTAINER = 24;

		/// <summary>All areas and buttons sent (base: the tool bar defaults hook).</summary>
		public const int ON_TOOL_BAR_FULL_DEFINED = 25;

		/// <summary>The tool bar's items changed (base: the tool bar repository hook).</summary>
		public const int SYNCHRONIZE = 27;

		/// <summary>A diagram scale or the container's settings page changed (base: the tool bar selection hook).</summary>
		public const int SET_SCALING_FOR_DIAGRAM = 28;

		/// <summary>A device element's lock state.</summary>
		public const int LIN_DEVICE_ELEMENTS = 31;

		/// <summary>A changed value of the linearization container.</summary>
		public const int LIN_ON_SYNCHRONIZE = (int)LinearizationModuleActionsId.UpdateLinearization;

		/// <summary>The tank chosen.</summary>
		public const int ON_CHANGE_TANK_SELECTION = (int)LinearizationModuleActionsId.ChangeTank;

		/// <summary>The grid control locked or released.</summary>
		public const int LIN_ON_SET_ENABLED_STATE_FOR_GRID_CONTROL = (int)LinearizationModuleActionsId.Locked;
	}
}
