/*
 * Lists every style name for a parent-style property, including non-deletable ones.
 */
namespace IXRORO.PrireZo.Utils.Design {
	public class ViewStyleParentNameConverter : StyleNamesTypeConverter {
        protected override bool ShowAllStyles { get { return true; } }
	}
}
