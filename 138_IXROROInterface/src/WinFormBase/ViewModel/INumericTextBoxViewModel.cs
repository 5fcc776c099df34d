/*
 * Extends the float text box view model with a default text string.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface INumericTextBoxViewModel : IFloatTextBoxViewModel
	{
		string AccessDefaultText {get; set; }
	}
}
