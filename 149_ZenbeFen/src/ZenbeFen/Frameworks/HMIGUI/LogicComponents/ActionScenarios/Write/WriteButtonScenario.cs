#region Using Directives
using System;
using System.Collections.Generic;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.States.Write;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.Write
{
	/// <summary>
	/// A write scenario for a button that records which role it played and can add a publish of its
	/// page pointer after a cancel.
	/// </summary>
	class WriteButtonScenario : WriteParameterScenario
	{
		string _UsedAs;

		#region Constructors
		public WriteButtonScenario(DataModelAccess dataModel, GenericCommandT writeRequest, string usedAs) : base(dataModel, writeRequest)
		{
			_UsedAs = usedAs;
		}

		public WriteButtonScenario(WriteButtonScenario root, GenericCommandT writeRequest) : this(root.DataModel, writeRequest, root._UsedAs)
		{
		}

		~WriteButtonScenario()
		{
			this.Dispose(false);
		}
		#endregion

		#region Implementation of IActionScenario
		public override IActionScenario Clone(GenericCommandT data)
		{
			return new WriteButtonScenario(this, data);
		}

		public override ComplexScenarioReturnObject WhatToDo(RequestCommand finishedCommand)
		{
			// because we modified some objects, we don't have to send those objects
			// again, since we modified some objects we first publish then step into
			// ButtonLeave. ButtonLeave does the clean up, so after clean up we are going
			// back and we'll send the update on "the normal" way.
			bool isSendUpdate = true;
			// A publish response comes back here after the extra publish below, so its identifier
			// is closed and the cancel branch is not taken a second time.
			if (finishedCommand is PublishRequestCommand)
			{
				this.DataModel.IdentifierFactory.CloseIdentifier(finishedCommand.RequestIdentifier);
				isSendUpdate = false;
			}

			// Set before the base runs so that code reacting to the write already sees which
			// button was pressed.
			DataModel.StatusObject.LastButtonWrite = _UsedAs;	

			ComplexScenarioReturnObject returnValue = base.WhatToDo(finishedCommand);

			// Only a finished cancel whose page pointer is "0" gets the publish; the scenario is
			// then reported as not ended so that the publish response comes back here.
			if (returnValue.ScenarioEnded && "Cancel".Equals(_UsedAs) && isSendUpdate) // it means we are at cancel!
			{
				PagePointerItem pagePointer = (WrittenItem as ButtonItem).PagePointer;
				if (pagePointer.CurrentValue.ToString().Equals("0"))
				{
					PublishRequestCommand publishRequest = new PublishRequestCommand(pagePointer.NodePath, DataModel.IdentifierFactory.CreateIdentifier(), DataModel.GetSubscriptionId(pagePointer.NodePath));
					List<RequestCommand> cmds = new List<RequestCommand>() { publishRequest };
					returnValue = new ComplexScenarioReturnObject(cmds, false, string.Empty, null);
				}
			}
			return returnValue;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
	}
}
