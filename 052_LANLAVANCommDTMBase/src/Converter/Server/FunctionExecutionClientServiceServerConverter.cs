/*
 * Lets a server converter hold only a function-execution server: SetServer requires a non-null
 * IFunctionExecutionServer and stores it in the inherited server field.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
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

		/// <summary>
		/// A server that passes both checks is an IFunctionExecutionServer, so the cast with as
		/// cannot yield null for it.
		/// </summary>
		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");
			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, abstractServer is IFunctionExecutionServer, "Wrong Server Type");

			this.server = abstractServer as IFunctionExecutionServer;
		}
	}
}
