/*
 * A serializable DtmReference built from a system tag alone, whose ToString returns just that
 * system tag.
 */
using System;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types 
{
	[Serializable]
	internal class HostDtmReference : DtmReference {
		internal HostDtmReference(string systemTag) : base(systemTag) {}

		public override string ToString()
		{
			return base.SystemTag;
		}
	}
}
