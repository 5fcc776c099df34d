using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <summary>
	/// Represents a NestedCall.
	/// </summary>
	/// <remarks>
	/// Class NestedCallHandle: network providers provide a special nested call 
	/// that prevents communication dead locks if notifications are pending 
	/// and the applications start configuration browsing. The NestedCallHandle 
	/// allocates configuration browsing channels for which nested communication 
	/// is possible. That means it can be used to initiate browse- and configuration 
	/// services on a channel when notification calls are pending.
	/// </remarks>
	[Serializable]
	public abstract class NestedCallHandle : BrinoLin.BasicDataTypes.ServiceParameter
	{
		/// <summary>Initializes a new instance of the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle"/> class.
		/// </summary>
		/// <remarks>Standard class constructor that creates a new instance, initializing
		/// the new instance to empty values.
		/// </remarks>
		protected NestedCallHandle() : base(false)
		{
		}

        /// <summary>Initializes a new instance of the 
        /// <see cref="BrinoLin.Services.Extension.Fdt.Topology.NestedCallHandle"/> class.
        /// </summary>
        /// <remarks>Standard class constructor that creates a new instance, initializing
        /// the new instance to empty values.
        /// </remarks>
        protected NestedCallHandle(bool useCustomHash)
            : base(useCustomHash)
        {
        }
	}
}
