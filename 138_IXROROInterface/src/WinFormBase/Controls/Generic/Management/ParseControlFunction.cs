/*
 * A delegate that returns a controller from a parent control, an XML node and a control factory.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management
{
	using System.Windows.Forms;
    using System.Xml;
    using Controller;
    using Factory;

	public delegate IController ParseControlFunction(Control parent, XmlNode node, IControlFactory controlFactory);
}
