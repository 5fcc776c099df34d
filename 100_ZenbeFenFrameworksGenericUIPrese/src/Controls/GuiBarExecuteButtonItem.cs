using System.Diagnostics;
using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	///  Represents a specialized button that opens a specified executable file by double-click on it.
	/// </summary>
	public class GuiBarExecuteButtonItem : GuiBarDDMenuButtonItem
	{
		#region Fields

		/// <summary>
		/// Name of file that should be opened by click.
		/// </summary>
		private readonly string _FileName;

		/// <summary>
		/// DTM bridge container.
		/// </summary>
		private readonly IDtmBridge _DtmBridge;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GuiBarExecuteButtonItem"/> class.
		/// </summary>
		/// <param name="menu">Parent menu.</param>
		/// <param name="fileName">Name of file that should be opened by click.</param>
		/// <param name="dtmBridge"><see cref="IDtmBridge"/> instance.</param>
		/// <precondition>menu != null</precondition>
		/// <precondition>dtmBridge != null</precondition>
		/// <precondition>fileName != null</precondition>
		/// <precondition>fileName != string.Empty</precondition>
		public GuiBarExecuteButtonItem(IEddManagedMenuItem menu, string fileName, IDtmBridge dtmBridge) : base(menu)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(fileName), "The 'fileName' is an empty string.");

			_DtmBridge = dtmBridge;

			_FileName = fileName;
			// The button is enabled only when the bridge allows private dialogs; later changes to
			// that setting are not tracked.
			Enabled = _DtmBridge.PrivateDialogsAllowed;
			// The default name joins the type name and file name, e.g. "GuiBarExecuteButtonItem"
			// plus "help.pdf"; the factory overwrites it with the given name.
			Name = GetType().Name + _FileName;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Called when the item is clicked by the user.
		/// </summary>
		/// <exception cref="System.ComponentModel.Win32Exception">The target file/ application cannot be run.</exception>
		protected internal override void OnClick()
		{
			try
			{
				// The file is opened through the shell, so a document opens in its associated
				// program, not only an executable.
				Process.Start(_FileName);
			}
			catch
			{
				// Any failure, not just a missing file, is reported as an error message instead of
				// propagating to the bar.
				IDtmShowErrorMessageCommand showErrorMessageCommand = _DtmBridge.DtmCommandFactory.
					CreateDtmShowErrorMessageCommand(string.Format(CultureInfo.InvariantCulture, 
					"It was not possible to open the target file {0} as it does not exist or " +
					"no correspondent software for reading this file(e.g. Adobe Reader) .", 
					_FileName));

				showErrorMessageCommand.Execute();
			}
		}

		#endregion Methods
	}
}
