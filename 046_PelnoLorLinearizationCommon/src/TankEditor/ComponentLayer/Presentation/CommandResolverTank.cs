using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// Tells the tank editor's commands from the other commands of the screen: the tank editor's
	/// view models are all referenced as "Tank_...".
	/// </summary>
	public static class CommandResolverTank
	{
		private const string TankReferencePrefix = "Tank_";

		public static bool IsTankCommand(IPCSWEventArgs args)
		{
			string referenceId = args?.PCSWValue?.ReferenceID;
			return referenceId != null && referenceId.StartsWith(TankReferencePrefix);
		}
	}
}
