/*
 * Answers a completed request during shutdown. A finished subscription is undone at once by
 * issuing an unsubscribe for the same node and subscription; any other finished command ends the
 * scenario. Every call closes the identifier of the command it receives, but the shutdown counter
 * drops only on the non-subscribe path. A subscribe therefore makes a second pass through WhatToDo
 * with the unsubscribe it produced.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders
{
	public class InstantUnsubscribe : ScenarioBase
	{
		public InstantUnsubscribe(DataModelAccess dataModel):
			base (dataModel)
		{
		}
		~InstantUnsubscribe()
		{
			Dispose(false);
		}

		public override IActionScenario Clone(GenericCommandT data)
		{
			return new InstantUnsubscribe(DataModel);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			ComplexScenarioReturnObject result;
			DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
			var subscribeCommand = finishedCommand as SubscribeCommand;
			if (subscribeCommand != null)
			{
				// The unsubscribe needs a fresh identifier because the subscribe's identifier was
				// just closed. It is sent to the same destination as the subscribe.
				UnsubscribeCommand unstubscribeCommand = new UnsubscribeCommand(subscribeCommand.NodePath, subscribeCommand.SubscriptionIdentifier, DataModel.IdentifierFactory.CreateIdentifier());
				unstubscribeCommand.Destination = subscribeCommand.Destination;
				// The false keeps the scenario open. When the unsubscribe completes, it comes back
				// here and takes the else branch, since it is not a SubscribeCommand.
				result = new ComplexScenarioReturnObject(new List<RequestCommand>() { unstubscribeCommand }, false, string.Empty);
			}
			else
			{
				DataModel.StatusObject.NumberScenariosDuringShutdown--;
				DataModel.StatusObject.TryFinishDeactivate();
				result = new ComplexScenarioReturnObject(null, true, string.Empty);
			}
			return result;
		}

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
