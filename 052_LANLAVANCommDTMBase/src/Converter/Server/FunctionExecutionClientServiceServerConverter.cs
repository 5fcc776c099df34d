using BrinoLin.Infrastructure.Logging;
namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

	/// <summary>
	/// BL-1353.
	/// </summary>
	public class FunctionExecutionClientServiceServerConverter : BaseServerConverter
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the FunctionExecutionClientServiceServerConverter class.
		/// Konstruktor
		/// </summary>
		public FunctionExecutionClientServiceServerConverter()
		{
			Log.Notice(this, "MethodEnter: constructor FunctionExecutionServerServiceServerConverter");
		}
#endregion
	}
}
