/*
 * Holds a minimum and maximum match count, unboxed from object arguments into read-only ints.
 */
using System;

namespace IXRORO.PrireZo.XtraEditors.Mask {
	internal class DupSymbol {
		public readonly int MinMatches;
		public readonly int MaxMatches;
		public DupSymbol(Object minMatches, Object maxMatches) {
			// Each argument must be a boxed int; any other type throws InvalidCastException.
			MinMatches = (int)minMatches;
			MaxMatches = (int)maxMatches;
		}
	}
}
