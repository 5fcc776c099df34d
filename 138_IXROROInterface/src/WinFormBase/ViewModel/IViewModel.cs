/*
 * Defines the disposable base contract that most view model interfaces here inherit, directly or
 * through another view model interface. A view model is initialised with a reference id and the
 * root view model invoking it. It exposes tag, text, enabled and visible state, each with a
 * Can/Execute pair. It receives commands through DelegateCommand and binds to a view through
 * BindProperties.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	///<summary>
	///Base interface for ViewModels.
	///</summary>
	///<remarks>
	///Keep this interface small!
	///</remarks>
	public interface IViewModel : IDisposable
	{
		object AccessTag { get; set; }
		string AccessText { get; set; }
		bool AccessEnabled { get; set; }
		bool AccessVisible { get; set; }				
		IRootViewModel RootViewModel { get; }

		string ReferenceId { get; }
		string AreaRefId { get; }
		bool IsLocked { get; }

		bool CanExecuteTag();
		void ExecuteTag(ICommand parameter);

		bool CanExecuteText();
		void ExecuteText(ICommand parameter);

		bool CanExecuteVisible();
		void ExecuteVisible(ICommand parameter);

		bool CanExecuteEnabled();		
		void ExecuteEnabled(ICommand parameter);		

		/// <summary>
		/// This is the only member that takes the reference id and root view model, and the
		/// matching RootViewModel and ReferenceId properties are read-only.
		/// </summary>
		void Initialize(string refId, IRootViewModel invoker);
		void DelegateCommand(object sender, ICommand args);
		IDictionary BindProperties(IContainer container, IDictionary table, IView view);

		/// <summary>
		/// Two events share the PropertyChangedEventHandler signature: PropertyChanged and
		/// PerformReadUpdate.
		/// </summary>
		event PropertyChangedEventHandler PropertyChanged;
		event PropertyChangedEventHandler PerformReadUpdate;
	}
}
