namespace IXRORO.Interface.WinFormBase.Controls.Generic.Controller
{
	using System.Windows.Forms;
    using Management.Strategy;
	using Data.Generic;
	using System.Collections;
	using Management.Behavior;
	using System.Drawing;

	/// <summary>
	/// Links a data element to its GUI controls; created by the control factory, holds state,
	/// events and linked controllers.
	/// </summary>
	public interface IController
	{
		/// <summary> Activates event processing for any GuiControl! </summary>
        bool IsEventsEnabled { get; set; }

		/// <summary> Returns type id, invoked by the control factory </summary>
        string TypeName { get; }

		/// <summary> True>DtmConfiguration.DeviceModelParameterAlias </summary>
        string ReferenceId { get; set; }

        /// <summary>
        /// Name of the data element attribute this controller shows.
        /// </summary>
        string ParameterAttributeName { get; set; }

        /// <summary>
        /// Alias of the device model parameter this controller is bound to.
        /// </summary>
        string DeviceModelParameterAlias { get; set; }

		/// <summary>
		/// This docking style is used to size and align a control, from its parent control.
		/// Docking styles are defined in the DockStyle enumeration, which provides for eight sizing and alignment choices.
		/// </summary>
        DockStyle DockStyle { get; set; }

		/// <summary>
		/// This anchor style is used to stretch or move a control, from its parent control.
		/// Anchor styles are defined using the AnchorStyles enumeration, which provides for left, right, top and bottom styles.
		/// AnchorStyle Left | Top = Upper left
		/// AnchorStyle Right | Bottom = Bottom right
		/// AnchorStyle Top | Right | Left = Centered horizontally on the top of the parent control.
		/// </summary>
        AnchorStyles AnchorStyle { get; set; }
        
		/// <summary> Control is alive, but might be hidden </summary>
        bool IsVisible { get; set; }

		/// <summary>
        /// Enable is required for mouse and key events processing. 
		/// It's different to IsReadOnly flag. That has to be mapped to the control's false>disabled/cannot be clicked 
		/// By the way, the second parameter helps processing a lock due to the fact that enables native controls 
		/// (or even a text field) is not locked. A text field with focus can be enabled an be locked independently 
		/// from each other. Enable defines which users can see a control a IsLocked defines which of these users are 
		/// allowed to do some input. Note: A lock has top priority.
		/// </summary>
        bool IsEnabled { get; set; }

		/// <summary>
		/// Regardless of whether operating mode is in monitor, local user or remote user lock.
		/// In monitor mode, lock can actively be set by a remote user. 
		/// This property governs the context mode between an enabled and a lock state.
		/// This is a wrapper flag for monitoring some state changes within the interpreter only.
		/// True (prefered visual prop) 
		/// </summary>
        bool IsDeviceLocked { get; set; }

		/// <summary> Controls are initially enabled prevents from any user change. </summary>
        bool IsReadOnly { get; set; }

		/// <summary> With respect to the parent window, alignment step is either horizontal or vertical. </summary>
        Point Location { get; set; }

		/// <summary> physical size of the control. </summary>
        Size Size { get; set; }

		/// <summary> Is the same with controls (fore color, back color) </summary>
        Color TextColor { get; set; }

		/// <summary> Background color </summary>
        Color BackColor { get; set; }

		/// <summary> Some parameters have dependencies over each other: e.g. tag# and tag description, or a language change! 
		///			A enum controls specific configure liks this: "MyControl.EnumController=.AnyControlAlias"
		///			It lets the object know that it's linking controller has a aspect that must be considered!
		///			When a language switches it forces a description update, since the data element does not get notified.
		///			Users can provide enum texts from a database via a string or enum data type which replaces built-in descriptions
		/// </summary> 
        string LinkingController { get; set; }

        /// <summary>
        /// Holds the value and GUI state flags of this controller.
        /// </summary>
        IControllerStateManager StateManager { get; }

        /// <summary>
        /// Returns the bounds built from Location and Size.
        /// </summary>
        Rectangle GetRect();

		/// <summary> Return ID of this control used in the .cs file of Resource.h some controls (such as Group) don't require an id, should Return -1 or something. </summary>
        uint GetResourceId();

		/// <summary> Forces the gui controller to update the control against its inner data model. </summary>
        void UpdateControl();

        /// <summary>
        /// Takes new values from a data element and returns whether the data was accepted.
        /// </summary>
        bool UpdateData(IGenericDataElement dataElement);

        /// <summary>
        /// Creates the control under the given parent with the given resource id and returns
        /// whether it succeeded.
        /// </summary>
        bool CreateControl(IControl parent, uint resId);

        /// <summary>
        /// Attach, Get and Detach manage the single control this controller drives.
        /// </summary>
        void AttachControl(IControl control);

        IControl GetAttachedControl();

        /// <summary>
        /// Detach before disposing a control so the controller no longer refers to it.
        /// </summary>
        void DetachControl();

        /// <summary>
        /// Font applied to the attached control.
        /// </summary>
        void AttachFont(Font font);

		/// <summary> Gui specific, cannot be moved into the business domain, otherwise you'll always run into errors or loops. </summary>
        void SuspendEvents();

        /// <summary>
        /// Call RestoreEvents once for each SuspendEvents, or events stay off.
        /// </summary>
        void RestoreEvents();

        /// <summary>
        /// Handlers receive controller events such as clicks and text changes.
        /// </summary>
        void AddEventHandler(IControllerEventHandler handler);

        void RemoveEventHandler(IControllerEventHandler handler);

        /// <summary>
        /// Call before disposal so handlers do not keep this controller alive.
        /// </summary>
        void RemoveAllHandlers();

        /// <summary>
        /// Linked controllers are updated when a dependent value, such as the language, changes.
        /// </summary>
        void AddLinkedController(IController controller); 

        void RemoveLinkedController(IController controller);
        
        void RemoveAllLinkedController();

        /// <summary>
        /// Finds a linked controller by its reference id.
        /// </summary>
        IController GetLinkedController(string refId);

		/// <summary>
		/// OnCmdMsg: virtual function - allows control to extend the message map of its parent
		/// Return true if the message is handled, false if not
		/// This allows owner of Control to handle events in the specific control (e.g. HandleClick function of the specific controller)
		/// If no message is to be handled, OnCmdMsg should return false
		/// Implementation function for the main WindowsProcedure(bool bMsgSent=true) function
		/// </summary>
        bool OnCmdMsg(uint nID, int nCode, bool isUserInteraction);

        /// <summary>
        /// Builds the state icons and tooltips from the resource table before states are shown.
        /// </summary>
        void InitializeStateManager(IDictionary resourceTable);

		/// <summary> ChangeStatus switch using a visitor pattern to fetch this controller and its childs! </summary>
        void PopulateState();
    }
}
