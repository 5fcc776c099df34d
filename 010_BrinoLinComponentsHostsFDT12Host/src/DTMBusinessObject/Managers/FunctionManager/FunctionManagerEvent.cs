namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
	using System;

	#region FunctionAttributes
	/// <summary>
	/// The numeric values are explicit; keep them unchanged if they are used as indices.
	/// </summary>
	internal enum FunctionAttributes
	{		
		/// <summary>
		/// Function is a separator.
		/// </summary> 
		separator = 0,

		/// <summary>
		/// Function is a standard function.
		/// </summary> 
		standardFunction = 1,

		/// <summary>
		/// The functions size is given fixed (unresizable), or can be
		/// adapted (resizable).
		/// </summary>
		resizable = 2,

		/// <summary>
		/// Disable or enables the representation of the Function name at the
		/// tool bar (e.g. QuickView Toolbar of the context help window) or
		/// function menu item.
		/// </summary>
		printFunctionName = 3,

		/// <summary>
		/// The function is an Application or a Transaction.
		/// </summary>
		isApplication = 4,

		/// <summary>
		/// The functionId of the function.
		/// </summary>
		functionId = 5,

		/// <summary>
		/// The applicationId of a listenedApplication if the function
		/// is a Transaction.
		/// </summary>
		applicationId = 6,

		/// <summary>
		/// Position of the function in the menu.
		/// -1 indicates, that the function will be placed last in the function block
		/// </summary>
		position = 7,

		/// <summary>
		/// Set to true if the function provides a user interface.
		/// </summary>
		hasGUI = 8
	}
	#endregion FunctionAttributes

	#region FunctionDataObject
	/// <summary>
	/// Count is 7, one past the last real entry, so it can serve as the number of slots.
	/// </summary>
	internal enum FunctionDataObject
	{
		FunctionName = 0,
		Text = 1,
		Help = 2,
		IsEnabled = 3,
		IsVisible = 4,
		ChildFunctions = 5,
		Type = 6,
		Count = 7,
	}

	#endregion FunctionDataObject

	#region FunctionType
	internal enum FunctionType
	{
		GUI,
		Function
	}
	#endregion FunctionType
}
