/*
 * Handler signature for events carrying QueryValueByCheckStateEventArgs.
 */
namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public delegate void QueryValueByCheckStateEventHandler(object sender, QueryValueByCheckStateEventArgs e);
}
