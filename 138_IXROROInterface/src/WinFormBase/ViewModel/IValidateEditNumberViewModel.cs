/*
 * Extends the float text box view model with double min and max bounds and three strings named for
 * value, format and invalidation.
 */
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel
{
	public interface IValidateEditNumberViewModel : IFloatTextBoxViewModel
	{
		double  AccessMin { get; set ; }
		double	AccessMax { get; set ; } 
		string AccessStrValue { get; set ; } 
		string AccessFormatValue { get; set ; }
		string AccessInvalidateString { get; set ; }
    }
}
