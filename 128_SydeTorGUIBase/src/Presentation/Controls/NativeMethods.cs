using System.Windows.Forms;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	/// <summary>
	/// The key states that the envelope curve controls ask for.
	/// </summary>
	internal static class NativeMethods
	{
		/// <summary>
		/// The state of a modifier key: the high bit 0x80 set while it is down.
		/// </summary>
		internal static short GetKeyState(int virtualKey)
		{
			Keys modifier;
			switch ((Keys)virtualKey)
			{
				case Keys.ControlKey: modifier = Keys.Control; break;
				case Keys.ShiftKey: modifier = Keys.Shift; break;
				case Keys.Menu: modifier = Keys.Alt; break;
				default: return 0;
			}
			return (short)((Control.ModifierKeys & modifier) == modifier ? 0x80 : 0);
		}
	}
}
