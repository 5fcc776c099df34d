namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration
{
	#region DTMType
	/// <summary>
	/// Unknown is used when the DTM kind is none of the three others.
	/// </summary>
	public enum DTMType
	{
		/// <summary>
		/// Communication DTM
		/// </summary>
		Communication,

		/// <summary>
		/// Gateway DTM
		/// </summary>
		Gateway,

		/// <summary>
		/// Device DTM
		/// </summary>
		Device,

		/// <summary>
		/// Unknown DTM
		/// </summary>
		Unknown,
	}
	#endregion DTMType
}
