/*
 * Describes the root view model that other view models reach through IViewModel.RootViewModel. It
 * combines the presentation binding manager and event sink contracts, and holds activation and
 * UI-creation flags, dynamic menu entries, a bar item check state and a tooltip entry. Activation
 * and deactivation each come as a Can/Execute pair.
 */
using System.Collections;
using System.Windows.Forms;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	/// <summary>Summary description for IRootViewModel.</summary>
	public interface IRootViewModel : IPresentationBindingManager, IEventSink
	{
		bool AccessActivationState { get; set; }
		bool AccessCreateUserInterface { get; set; }

		ITreeListRepository[] AccessUpdateDynamicMenuEntrys { get; set; }
		int      AccessUpdateBarItemCheckState { get;set; }
		DictionaryEntry AccessSetToolTip { get;set; }	
		bool CanActivate();
		void Activate(ICommand parameter);

		bool CanDeactivate();
		void Deactivate(ICommand parameter);

		/// <summary>
		/// Links the root view model to a GUI proxy, which is the only method here that takes no
		/// ICommand.
		/// </summary>
		void AttachToProxy(IGUIProxy proxy);
	}
}
