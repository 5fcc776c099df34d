using System;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The user interface provides and controls all UI components.
	/// </summary>
    public interface IDtmUserInterface : IGuiContainer, IGuiInteractionManager
	{
		/// <summary>
		/// Initializes the user interface of the object.
		/// </summary>
		void InitializeUserInterface();

		/// <summary>
		/// Raised when the user interface was initialized.
		/// </summary>
		event EventHandler UserInterfaceInitialized;

		/// <summary>
		/// Gets the DTM UserInterfaceBuilder.
		/// </summary>
		/// <returns>An instance of the IDtmUserInterfaceBuilder interface.</returns>
		IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder();

		/// <summary>
		/// Root menu manager.
		/// </summary>
		IEddMenuManager DtmRootMenuManager { get; }

		/// <summary>
		/// Gui lock level
		/// </summary>
		int GuiLockLevel { get; }

		/// <summary>
		/// Notifies when the <see cref="GuiLockLevel"/> property changed.
		/// Follows the .Net pattern of notifying when a property has been changed.
		/// </summary>
		event EventHandler GuiLockLevelChanged;

		/// <summary>
		/// Begins a gui lock.
		/// </summary>
		void BeginGuiLock();

		/// <summary>
		/// Ends a gui lock.
		/// </summary>
		void EndGuiLock();

		/// <summary>
		/// Gets the content bitmap for the <see cref="IDtmOnlineProtector"/>.
		/// </summary>
		/// <returns>The content bitmap for the online protector. This can be null.</returns>
		Image GetContentForOnlineProtector();

		/// <summary>
		/// Gets the ISynchronizeInvoke2 object to perform GUI threadsafe operations.
		/// </summary>
		/// <returns>An <see cref="ISynchronizeInvoke2"/> instance.</returns>
		/// <remarks>
		/// This object is required so that the Frame, as a Microsoft Term Server client,
		/// updates the presentation correctly when connected via a Terminal Server.
		/// The root cause was that, in this situation, the version of this construct
		/// provided by Microsoft only worked on the winform that is directly connected
		/// to the main thread.
		/// </remarks>
		ISynchronizeInvoke2 SynchronizeInvoke { get; }
	}
}
