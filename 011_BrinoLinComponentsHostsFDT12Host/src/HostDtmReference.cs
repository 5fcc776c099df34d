/*
 * Marks a DTM reference as created by the host. It adds nothing to the base reference except
 * ToString, which wraps the base text, giving "HostDtmReference(" + base text + ")".
 */
using System;
using System.CodeDom.Compiler;
using System.Resources;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host
{
	/// <summary>
	/// A DTM reference created by the host.
	/// </summary>
	[Serializable]
	internal class HostDtmReference : DtmReference
	{
		#region Constructors

		internal HostDtmReference(string systemTag)
			: base(systemTag)
		{
		}
		#endregion

		#region System.Object Overrides

		public override string ToString()
		{
			return "HostDtmReference(" + base.ToString() +")";
		}
		#endregion
	}
}
