using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Updates the form of a running EDD method. A member left null (or Undefined, NoChange) leaves that part of
	/// the form as it is.
	/// </summary>
	public class GuiEddMethodUpdateFormMessage : IGuiMessage
	{
		/// <summary>The elements the form shows.</summary>
		[Flags]
		public enum MethodElements
		{
			Undefined = -1,
			None = 0,
			Prompt = 1,
			Icon = 2,
			DialogButton = 4,
			ChoisesEditor = 8,
			MultiChoisesEditor = 16,
			VariableEditor = 32,
			MenuDisplay = 64
		}

		/// <summary>Which buttons are enabled; FormClosing disables both.</summary>
		[Flags]
		public enum MethodButtonsState
		{
			Undefined = -1,
			None = 0,
			AbortButtonEnabled = 1,
			DialogButtonEnabled = 2,
			FormClosing = 4
		}

		public enum MethodIcon
		{
			NoChange,
			NoIcon,
			InformationIcon,
			InformationQuestionIcon,
			WarningIcon,
			ErrorIcon
		}

		public GuiEddMethodUpdateFormMessage()
		{
			VisibleElements = MethodElements.Undefined;
			ButtonsState = MethodButtonsState.Undefined;
			MethodStatus = EddMethodExecutionStatus.Undefined;
			Icon = MethodIcon.NoChange;
		}

		public IGuiInteractionClient Source
		{
			get { return null; }
		}

		public string FormCaption { get; set; }

		public string MethodName { get; set; }

		public string MethodPromptMessage { get; set; }

		public MethodElements VisibleElements { get; set; }

		public EddMethodExecutionStatus MethodStatus { get; set; }

		public MethodIcon Icon { get; set; }

		public MethodButtonsState ButtonsState { get; set; }

		/// <summary>The items to choose one of; CustomHandling comes with them.</summary>
		public IEddEnumItem[] Choises { get; set; }

		public object ChoisesValue { get; set; }

		/// <summary>The items to choose several of; CustomHandling comes with them.</summary>
		public IEddEnumItem[] MultiChoises { get; set; }

		public object MultiChoisesValue { get; set; }

		public EddHandlingFlags CustomHandling { get; set; }

		public string EditVariableName { get; set; }
	}
}
