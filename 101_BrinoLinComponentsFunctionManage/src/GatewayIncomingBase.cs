/*
 * Abstract base for incoming-side gateways. Subclasses get the shared MainManager from the
 * constructor and an empty Servers table. They must implement forwarding cancel responses,
 * finishing a sequence and reporting progress for a FunctionInstance.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Infrastructure.RequestIdentifiers;

namespace BrinoLin.Components.FunctionManager
{
	internal abstract class GatewayIncomingBase
	{
		internal GatewayIncomingBase(MainManager managerMain)
		{
			// A null manager fails the contract check here, before any state is assigned.
			DbC.RequireParameterNotNull(this, managerMain);
			this.MainManager = managerMain;
			this.Servers = new Hashtable();
		}

		#region FunctionalService
		internal abstract void ForwardCancelResponse(FunctionInstance instance, int cancelRequestId, FM_NeutralExtClient extClient);

		[Sequence]
		internal abstract void Sequence_Finish(SequenceContext context, FunctionInstance instance, BrinoLinException resError, object executionResult);

		internal abstract void Progress(FunctionInstance instance, uint percent, LocalizedStringValue name);

		#endregion

		/// <summary>
		/// Created empty for each instance. Because the setter is private, derived classes can fill
		/// the table but cannot replace it.
		/// </summary>
		protected Hashtable Servers { get; private set; }

		protected MainManager MainManager { get; set; }
	}
}
