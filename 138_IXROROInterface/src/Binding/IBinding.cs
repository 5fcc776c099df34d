/*
 * Describes one binding: a Windows Forms control and a control property name, an object type and
 * an object property name, plus a flag.
 */
namespace IXRORO.Interface.Binding
{
	using System;
	using System.Windows.Forms;

	public interface IBinding
	{
		Control Control { get; set; }

		Type ObjectType { get; set; }

		string ObjectProperty { get; set; }

		string ControlProperty { get; set; }

		bool MonitoredOnly { get; set; }
	}
}
