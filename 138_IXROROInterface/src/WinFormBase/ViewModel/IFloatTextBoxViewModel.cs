/*
 * Extends the text box view model with a double-valued property.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IFloatTextBoxViewModel : ITextBoxViewModel
	{
		double AccessFloatValue { get; set; }
	}
}
