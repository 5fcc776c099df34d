/*
 * Flags in which Full = 3 equals Data | Visual (1 | 2), and None is 0.
 */
using System;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	[Flags]
	public enum SynchronizationMode { None, Data, Visual, Full }
}
