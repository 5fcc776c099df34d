/*
 * Finishes a request without sending anything back. When the awaited command completes, its
 * request identifier is closed and the counter of scenarios still pending during shutdown is
 * lowered by one. Deactivation is then attempted.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.AutoResponders
{
	public class DoNothingWithResponse : ScenarioBase
	{
		public DoNothingWithResponse(DataModelAccess dataModel):
			base (dataModel)
		{
			
		}

		~DoNothingWithResponse()
		{
			Dispose(false);
		}

		/// <summary>
		/// The command data is ignored; every copy needs only the shared data model.
		/// </summary>
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new DoNothingWithResponse(DataModel);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
			// The counter is lowered before TryFinishDeactivate so that the deactivate check
			// already counts this scenario as done.
			DataModel.StatusObject.NumberScenariosDuringShutdown--;
			DataModel.StatusObject.TryFinishDeactivate();

			// No follow-up commands and an empty interface response; the true marks the scenario
			// as finished.
			return new ComplexScenarioReturnObject(null, true, string.Empty, null);
		}

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
