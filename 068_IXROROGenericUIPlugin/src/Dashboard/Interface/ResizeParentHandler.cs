/*
 * Signature for the ResizeParent event declared by IDashboardLabelControl.
 */
namespace IXRORO.GenericUI.Plugin.Dashboard.Interface
{
	public delegate void ResizeParentHandler(object sender, int deltaX, int multiplikator);
}
