/*
 * Builds a signal from a parent, with the name formed as parent name, a dot and its own name, for
 * example Connect.Done. It reuses the parent's interface and argument types.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	using System.Security.Permissions;

	using BrinoLin.Infrastructure.DesignByContract;

	#region HostSubSignal
	public abstract class HostSubSignal : HostSignal
	{
		private HostSignal _ParentSignal;

		protected HostSubSignal(string signalName, HostSignal parentSignal)
			: base(parentSignal.Name+ "."+ signalName,
			       parentSignal.GetInterfaceType(),
			       parentSignal.GetMethodArgumentsTypes())
		{
			DbC.RequireParameterNotNull(this, parentSignal);
			_ParentSignal = parentSignal;
		}

		public override HostSignalType GetSignalType()
		{
			// Asks the parent on each call, so a sub-signal always reports its parent's type.
			return _ParentSignal.GetSignalType();
		}

		public HostSignal Parent
		{
			get{ return _ParentSignal;}
		}
	}
	#endregion HostSubSignal
}
