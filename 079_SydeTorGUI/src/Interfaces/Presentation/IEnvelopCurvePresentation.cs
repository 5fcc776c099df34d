using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation
{

	#region Enumeration UserOperations
	/// <summary>
	///	Different modes, the user interface is currently in.
	/// </summary>
	public enum UserOperations
	{
		/// <summary> No transmission or editing operation in progress. </summary>
		Idle,
		/// <summary> Initializing the GUI. </summary>
		Initializing,
		/// <summary> Read / Write communication with the CoDeSys Gateway is in progress. </summary>
		Transmitting,
		/// <summary> Dataset is accessed via Persistence Layer. </summary>
		PersistenceAccess,
		/// <summary> No operation: the same as idle. </summary>
		UserOpNone = Idle,
		/// <summary> Updating the screen. </summary>
		UserOpUpdate,
		/// <summary> Reading the read ranges. </summary>
		UserOpReadRanges,
		/// <summary> Starting a new data set. </summary>
		UserOpNewDataSet,
		/// <summary> Opening, saving or extracting the data set. </summary>
		DataManagement,
		/// <summary> Reading or writing the map vector. </summary>
		MapVector,
		/// <summary> Stepping through the records. </summary>
		Step,
		/// <summary> Exporting the curves. </summary>
		EnvelopeCurveExport,
		/// <summary> Reading a record of the data set. </summary>
		BrinoLin,
		/// <summary> Editing a curve. </summary>
		CurveEditing,
		/// <summary> Reading curves from the device. </summary>
		CurveTransaction,
		/// <summary> Changing the envelope curve settings. </summary>
		EnvelopCurveSetup,
		/// <summary> Up-/download enabled. </summary>
		btnUDEnabled,
	}
	#endregion
	#region Enumeration MenuAction
	/// <summary> Actions used by dynamic cursor menu. </summary>
	public enum MenuAction
    {
        /// <summary> Check menu entries. </summary>
        Check,
        /// <summary> Enable menu entries. </summary>
        Enable,
        /// <summary> Access of the menu entries. </summary>
        Access,
        /// <summary> Reset menu entries. </summary>
        Reset,
        /// <summary> Gate function entries. </summary>
        GateFunction,
        /// <summary> Cursor state entries. </summary>
        UpdateCursorState,
        /// <summary> Curve binding of a cursor. </summary>
        PidCursor1CurveId,
        /// <summary> Reads a record of the data set (the port's request). </summary>
        PidItemRead = 1013,
        /// <summary> Reads the map vector into the screen (the port's request). </summary>
        PidMapVectorToGui = 1018,
        /// <summary> Resets the read area to the read settings (the port's request). </summary>
        PidResetReadArea = 1039,
        /// <summary> Loads the ideal echo curve from a file (the port's request). </summary>
        PidIdealEchoFromFilesystemToGui = 1040,
    }
    #endregion

    #region Interface IEnvelopCurvePresentation
    /// <summary>
    /// Interface to be implemented by Envelope Curve Software Presentation Layer.
    /// </summary>
    public interface IEnvelopCurvePresentation : IPresentationBase, IPresentationLayer
	{
		/// <summary> Display area with Envelope display and diagram control. </summary>
		ICurveDisplay EnvelopeCurveDisplay { get; }
		/// <summary> Diagram control. </summary>
		IDiagramControl Diagram { get; }

		#region Operation state properties
		/// <summary> In idle state. </summary>
		bool IsIdleMode { get; }
		/// <summary> In initialize state. </summary>
		bool IsInitMode { get; }
		/// <summary> In transmission state. </summary>
		bool IsTransmitMode { get; }
		/// <summary> In persistence state. </summary>
		bool IsPersistenceAccessMode { get; }
		#endregion
		/// <summary> Ready for read / write operations. </summary>
		bool IsReadingWritingAvailable { get; }
		/// <summary> Dataset has been modified. </summary>
        bool IsDirty { get; }

		#region Methode InitDynamicCursorMenu()
		/// <summary> 
		/// Initialize the current menu for cursor manipulation.
		/// </summary>
		void InitDynamicCursorMenu();
		#endregion
		#region Methode InitContextMenu(string uniqueId, Control parent, EventHandler handler)
		/// <summary> 
		/// Initialize the current context menu.
		/// </summary>
		/// <param name="uniqueId">PopupMenu id.</param>
		/// <param name="parent">Parent control.</param>
		/// <param name="handler">Item handler for click events.</param>
		void InitContextMenu(string uniqueId, Control parent, EventHandler handler);
		#endregion
		#region Methode AdaptContextMenu(string uniqueId, string[] additionalEntrys)
		/// <summary>
		/// Adapt current content menu.
		/// </summary>
		/// <param name="uniqueId">PopupMenu id.</param>
		/// <param name="additionalEntrys">Additional entrys to reset from external.</param>
		void AdaptContextMenu(string uniqueId, params string[] additionalEntrys);
		#endregion

		#region Availability
		/// <summary>
		/// Adapt dynamic cursor menu function.
		/// </summary>
		/// <param name="action">Type of action.</param>
		/// <param name="cursor">Cursor number.</param>
		/// <param name="flag">Flag to set / reset.</param>
		void AdaptDynamicCursorMenuSection(MenuAction action, int cursor, bool flag);

		/// <summary>
		/// Set cursor off.
		/// </summary>
		/// <param name="actionItem">Button item</param>
		void FireClickCursorOff(BarItem actionItem);
		/// <summary>
		/// Set cursor active.
		/// </summary>
		/// <param name="actionItem">Button item</param>
		void FireClickCursorActive(BarItem actionItem);
		/// <summary>
		/// Set cursor free.
		/// </summary>
		/// <param name="actionItem">Button item</param>
		void FireClickCursorFree(BarItem actionItem);
		#endregion
	}
    #endregion
}
