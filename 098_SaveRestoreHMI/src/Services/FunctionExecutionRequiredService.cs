/*
 * Bundles a function execution client and a base subscription client with the servers they need.
 * Both clients are created in the constructor and never replaced. Each server starts null and is
 * assigned later through its property. The server getters and setters run DbC checks, so reading a
 * server before it has been assigned, or assigning null, fails the check instead of returning or
 * storing null.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation;
using SaveRestoreHMI.Port;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;


namespace SaveRestoreHMI.Services
{
	internal class FunctionExecutionRequiredService
	{
		#region member

		readonly FunctionExecutionClient functionExecutionClient;
		readonly BaseSubscriptionClient baseSubscriptionClient;

		IFunctionExecutionServer functionExecutionServer;
		IBaseSubscriptionServer baseSubscriptionServer;

		#endregion

		#region constructor

		public FunctionExecutionRequiredService()
		{
			functionExecutionClient = new FunctionExecutionClient();
			// Null here is the unset state that the getter's DbC check guards against.
			functionExecutionServer = null;

			baseSubscriptionClient = new BaseSubscriptionClient();
			baseSubscriptionServer = null;
		}

		#endregion

		#region properties

		internal IFunctionExecutionServer FunctionExecutionServer
		{
			get
			{
				DbC.RequireMemberNotNull(this, functionExecutionServer);
				return functionExecutionServer;
			}
			set
			{
				DbC.RequireParameterNotNull(this, value);
				functionExecutionServer = value;
			}
		}

		internal IBaseSubscriptionServer BaseSubscriptionServer
		{
			get
			{
				DbC.RequireMemberNotNull(this, baseSubscriptionServer);
				return baseSubscriptionServer;
			}
			set
			{
				DbC.RequireParameterNotNull(this, value);
				baseSubscriptionServer = value;
			}
		}

		/// <summary>
		/// Returns the client created in the constructor, and since there is no setter, every call
		/// gets the same instance.
		/// </summary>
		internal FunctionExecutionClient FunctionExecutionClient
		{
			get { return functionExecutionClient; }
		}

		internal BaseSubscriptionClient BaseSubscriptionClient
		{
			get { return baseSubscriptionClient; }
		}

		#endregion
	}
}
