namespace IXRORO.ComponentLayer
{
	using System;
	using IXRORO.ComponentLayer.Data.Arguments;
	using IXRORO.Interface.Data.Arguments;

	/// <summary>
	/// Helpers of the component layer that the command resolvers, view models and controls share.
	/// </summary>
	public static class DataHelper
	{
		/// <summary>
		/// True when the arguments are a command whose code is a member of the given command enum.
		/// </summary>
		public static bool IsCommandType(IPCSWEventArgs args, Type commandType)
		{
			PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
			return command != null && command.Command != null && command.Command.GetType() == commandType;
		}
	}
}
