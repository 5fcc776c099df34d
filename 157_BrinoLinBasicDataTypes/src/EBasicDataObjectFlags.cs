using System;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
    /// Defines the bit flags ofr a basic data object
	/// </summary>
	[Flags]
    public enum EBasicDataObjectFlags : int
	{
		/// <summary>
		/// No Flag defined
		/// </summary>
		None				= 0,

		/// <summary>
		/// Value is DA updateable
		/// </summary>
		DAWritable			= 0x00000020,

        /// <summary>
        /// Value is marked as NA
        /// </summary>
        NotApplicable       = 0x00000040,

        /// <summary>
        /// Value is persistent
        /// </summary>
        Persistent          = 0x00000080,

	}
}
