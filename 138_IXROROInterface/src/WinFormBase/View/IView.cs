namespace IXRORO.Interface.WinFormBase.View
{
	using System.ComponentModel;
	using Data;
	using Controls.Generic.Controller;
	using ViewModel;

	/// <summary>
	/// The IView is MVP-conform extended by a specification of views
	/// which are registered on global (top-level) levels os by local
	/// scopes.
	/// </summary>
	public interface IView
	{
		/// <summary>
		/// The component this view wraps.
		/// </summary>
		IComponent ComponentElement { get; set; }

		/// <summary>
		/// Returns whether the component was attached.
		/// </summary>
		bool AttachComponent(IComponent component);

		void DetachComponent();

		/// <summary>
		/// Passes a command from the view on to the command channel.
		/// </summary>
		void InvokePCSWCommand(ICommand args);

		/// <summary>
		/// Tells whether the wrapped component is part of the UI.
		/// </summary>
		bool IsUIComponent();

		IViewModel GetModel();
	}
}
