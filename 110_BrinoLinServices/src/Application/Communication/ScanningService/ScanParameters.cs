namespace BrinoLin.Services.Application.Communication.ScanningService {
	/// <summary>
	/// Base type for the scanning parameters.
	/// Currently left empty.
	/// Services should derive from this type if they require special start up
	/// parameters for the scanning.
	/// </summary>
	public abstract class ScanParameters
	{
		/// <summary>
		/// Protected, so that only derived parameter types can be made, one for each service that
		/// needs its own start up values.
		/// </summary>
		protected ScanParameters()
		{
		}
	}
}
