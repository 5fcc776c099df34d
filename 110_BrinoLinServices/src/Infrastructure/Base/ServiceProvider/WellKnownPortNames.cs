using System;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Defines string constants for the well known object names which
	/// can be used for the initialization of the port objects client-side.
	/// </summary>
	public abstract class WellKnownPortNames
	{
		/// <summary>
		/// Type name for the control port.
		/// </summary>
		public const string ControlPort = "ControlPort";
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WellKnownPortNames"/>
		/// class.
		/// </summary>
		protected WellKnownPortNames(){}
		#endregion
	}
}
