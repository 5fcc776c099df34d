namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	/// <summary>
	/// All methods and properties have one parameter in common and are related to a specific data set.
	/// </summary>
	public interface ISession2 : ISession
	{
		/// <summary>
		/// The culture used to resolve system generated texts in the local language.
		/// </summary>
		string Culture
		{
			// Set this before creating views or operations, so that system-generated texts are
			// resolved in the chosen language.
			get;
			set;
		}
	}
}
