using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	/// <summary>
	/// Creates the commands that the user interface sends to the DTM for EDD entities.
	/// </summary>
	public interface IEddCommandFactory
	{
		IEddEnterCommand CreateEddEnterCommand(IEddEntity entity);

		IEddLeaveCommand CreateEddLeaveCommand(IEddEntity entity);

		IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity);

		IEddExecuteCommand CreateEddExecuteCommand(IEddEntity entity, DisplayMode displayMode);

		IEddWriteCommand CreateEddWriteCommand(IEddEntity entity, IEddVariableValue value);
	}
}
