using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Why an area of the user interface is shown or hidden.
	/// </summary>
	public enum eReason
	{
		RealUserInput,
		ToogleRequestedByUser,
		SwitchedOn,
		RootMenuExist,
		FromRootMenu,
		FromDialog,
		FromWizard,
		WizardNotRunning,
	}
}
