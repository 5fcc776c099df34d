/*
 * Supplies the text shown when a numeric edit value fails validation: a localized invalid-range
 * string fetched from the user interface's resource manager.
 */
#region

using System.Text;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI;
using ResultTypes=PelnoLor.ResultTypes;

#endregion

namespace SydeTor.GUI.Base.Presentation.Controls
{
	public class CurveEditControl: ValidatedEditNumberControl
	{
		#region Overwriteable methods

		protected override string OnShowInvalidateValue()
		{
			// The resource key is fixed, so every instance shows the same range message.
			return GetUserInterface().UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Validation.InvalidateRange);
		}

		#endregion
	}
}
