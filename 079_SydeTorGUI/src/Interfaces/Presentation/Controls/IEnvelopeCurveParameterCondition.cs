using System.Windows.Forms;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Interfaces.Presentation.Controls
{
	#region Interface IEnvelopeCurveParameterCondition
	/// <summary>
	/// Interface to be implemented by EnvelopeCurveParameterCondition.
	/// </summary>
	public interface IEnvelopeCurveParameterCondition
	{
		#region Property Expression
		/// <summary> Get/Set type of BoExpression </summary>
		BoExpression Expression { get; set; }
		#endregion
		#region Property Owner
		/// <summary> Get/Set the presentation owner of control (the presentation context) </summary>
		IPresentationBase Owner { get; set; }
		#endregion
		#region Property PresentationDialog
		/// <summary> Get/Set the current dialog </summary>
		IPresentationBaseDialog PresentationDialog { get; set; }
		#endregion
		#region Property IsInitialized
		/// <summary> Is control initialized. </summary>
		bool IsInitialized { get; }
		#endregion
		#region Property IsValid
		/// <summary> Is content valid. </summary>
		bool IsValid { get; }
		#endregion
		#region Method Init
		/// <summary>
		/// Initialized control. 
		/// Complete method depends on content of data provider and must defined by user control.
		/// </summary>
		void Init();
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
