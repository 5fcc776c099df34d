using System;
using BrinoLin.Infrastructure;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency
{
	/// <summary>
	/// Holds the raw data saved by the default host filter.
	/// </summary>
	public class PersistentDefaultDataContainer
	{
		/// <summary>
		/// Constructors
		/// </summary>
		public PersistentDefaultDataContainer()
		{
			// Data to be saved by default Host Filter
			Data = new Byte[0];
		}

		/// <summary>
		/// Starts as an empty array; the setter stores the given reference, including null.
		/// </summary>
		public byte[] Data
		{
			get {return _Data;}
			set  {_Data = value;}  
		}
		private byte[] _Data;
	

		#region type conversion
		/// <summary>
		/// Throws NullReferenceException when the container itself is null.
		/// </summary>
		public static explicit operator byte[](PersistentDefaultDataContainer container)
		{
			return container.Data;
		}
		#endregion
	}
}
