using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	/// <summary>
	/// The <see cref="ResponseSignal"/> which is used for an <see cref="AsyncHostSignal"/>.
	/// </summary>
	public class ResponseSignal : HostSubSignal
	{
		internal ResponseSignal(string signalName, HostSignal parentSignal) : 
			base(signalName, parentSignal)
		{
			// The base constructor has already run when this check fires, so a non-async parent is
			// rejected only after the subsignal is built.
			DbC.Require(this, (parentSignal is AsyncHostSignal), "Parent signal should be derived from AsyncHostSignal.");
		}

		/// <summary>
		/// Gets the parent signal.
		/// </summary>
		/// <value>The parent signal of the Response.</value>
		public AsyncHostSignal Parent {
			get {
				AsyncHostSignal Result;
				// The constructor contract guarantees an AsyncHostSignal parent, so this cast
				// yields null only if that contract is bypassed.
				Result = base.Parent as AsyncHostSignal;
				return Result;
			}
		}

		/// <summary>
		/// Gets the string representation of the corresponding signal.
		/// </summary>
		/// <returns>The string which describes the parent signal.</returns>
		public override string ToString()
		{
			return "ResponseSignal(" + Name + ", SignalId: " + SignalId.ToString() + ")";
		}
	}
}
