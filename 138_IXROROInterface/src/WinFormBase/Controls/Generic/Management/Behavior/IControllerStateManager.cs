namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior
{
	using System.Collections;
	using System.Drawing;
    using Controls.Generic.Controller;
    using Data.Enumerations;

	/// <summary>
	/// Holds the GenericState flags of one controller and maps them to status icons.
	/// </summary>
	public interface IControllerStateManager
    {
		bool HasChanged { get; }

		bool HasResourceCreated { get; }

		/// <summary>
		/// Must run before GetStatusIcon, which depends on the table it builds.
		/// </summary>
		void CreateResourceTable(IDictionary resourceTable);

		/// <summary>
		/// Sets or clears the given flags; HasChanged reports whether anything changed.
		/// </summary>
		void SetState(GenericState state, bool setState);

		bool GetState(GenericState state);

		/// <summary>
		/// Returns the icon and tooltip for the current state through the ref arguments.
		/// </summary>
		void GetStatusIcon(ref Image image, ref string toolTip);

		/// <summary>
		/// nCode is the same user event code passed to IController.OnCmdMsg.
		/// </summary>
		void CalculateUserState(int nCode, IController controller, params object[] args);

		/// <summary>
		/// Takes over state flags received from the system side.
		/// </summary>
		void AdaptStates(GenericState receivedState);

        /// <summary>
        /// Second half of the validation concept, with Content and "Validity".
        /// In here we may analyze whether the received nCode (text changes in textboxes)
        /// is other part of a state or a command. E.g. a command such as the adjustment 
        /// of the dampling value is not accepted when a local user is connected. The remote
        /// user has to be granted using the state concept.
        /// </summary>
        /// <param name="validator">Can be null</param>
        void Validation(IValidator validator);
	}
}
