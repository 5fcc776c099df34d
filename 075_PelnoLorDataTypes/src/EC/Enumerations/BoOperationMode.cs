using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{

	/// <summary>
	/// Determines the way how a service executes your requests.
	/// </summary>
	[Serializable]
	public enum BoOperationMode
	{
		/// <summary>
		/// Chooses whether a request runs in the background or the foreground.
		/// </summary>
		Background,
		Foreground,
		// the modes of the envelope curve recorder, as its screens name them
		Null,
		Local,
	}
}
