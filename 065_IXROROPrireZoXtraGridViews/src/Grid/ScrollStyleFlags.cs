/*
 * Live scroll flags, where LiveVertScroll | LiveHorzScroll is 3 and None is 0.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	[Flags]
	public enum ScrollStyleFlags {None = 0, LiveVertScroll = 1, LiveHorzScroll = 2}
}
