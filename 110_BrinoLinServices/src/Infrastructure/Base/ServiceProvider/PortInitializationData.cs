using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Provides the base requirements for the data required for port initialization.
	/// </summary>
	[Serializable()]
	public abstract class PortInitializationData : ServiceParameter
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of <see cref="PortInitializationData"/> with
		/// hashing state preference.
		/// </summary>
		/// <param name="useCustomHash">
		/// Determines if user module data object implementation should supply the own hash data.
		/// </param>
		protected PortInitializationData(bool useCustomHash) : base(useCustomHash)
		{
		}
		#endregion
	}
}
