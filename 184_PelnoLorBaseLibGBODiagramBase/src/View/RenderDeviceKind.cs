namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// The device a view is built for.
	/// </summary>
	public enum RenderDeviceKind
	{
		Display,
		Printer
	}
}
