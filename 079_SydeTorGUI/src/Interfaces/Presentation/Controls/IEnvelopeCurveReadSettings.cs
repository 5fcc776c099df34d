using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Interfaces.Core;

namespace SydeTor.GUI.Interfaces.Presentation.Controls
{

	#region Interface IEnvelopeCurveReadSettings
	/// <summary>
	/// Interface to be implemented by EnvelopeCurveReadSettings.
	/// </summary>
	public interface IEnvelopeCurveReadSettings
	{
		#region Property Owner
		/// <summary> Get/Set the presentation owner of control (the presentation context) </summary>
		IPresentationBase Owner { get; set; }
		#endregion
		#region Property PresentationDialog
		/// <summary> Get/Set the current dialog </summary>
		IPresentationBaseDialog PresentationDialog { get; set; }
		#endregion

		#region Method Update
		/// <summary> Update control. </summary>
		/// <param name="args"> <see cref="CustomParametersEventArgs"/> </param>
		void Update(CustomParametersEventArgs args);
		#endregion

		#region Method DialogResult
		/// <summary>
		/// Dialog result of control.
		/// Values returned do not meaning the same as owner dialog! They are not intended to close owner dialog.
		/// </summary>
		/// <returns>
		/// Value denoting the dialog result:
		/// - DialogResult.OK: No invocation of any dialog, no changes.
		/// - DialogResult.ChangeMethod: Change boolean operation.
		/// - DialogResult.Abort: Abort current editing.
		/// </returns>
		DialogResult DialogResult();
		#endregion
	}
	#endregion
}
