/*
 * Exposes one shared FDT12Namespace instance through the static FDT12 field, created on first use
 * of the class.
 */
using EF = BrinoLin.Infrastructure.DesignByContract;
using AU=BrinoLin.Infrastructure.Util;
using System.Runtime.InteropServices;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    [ComVisible(false)]
    public class FDTNamespace
	{
		public static readonly FDT12Namespace FDT12 = new FDT12Namespace();
	}
}
