/*
 * Exposes one FDT12 schema tree, built during type initialization and shared by every user.
 */
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTNamespace
	{
		public FDTNamespace()
		{
		}

		public static readonly FDT12Namespace FDT12 = new FDT12Namespace();
	}
}
