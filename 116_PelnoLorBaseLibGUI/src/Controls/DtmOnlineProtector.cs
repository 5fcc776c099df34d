namespace PelnoLor.BaseLib.GUI.Controls
{
	using System.Drawing;
	using System.Windows.Forms;

	using PelnoLor.BaseLib.GUI.Interfaces;

	/// <summary>
	/// Covers a module screen while the connection to the device is not established; its content is
	/// the image it shows.
	/// </summary>
	internal class DtmOnlineProtector : PictureBox, IDtmOnlineProtector
	{
		public DtmOnlineProtector()
		{
			Dock = DockStyle.Fill;
			SizeMode = PictureBoxSizeMode.CenterImage;
		}

		public object Content
		{
			get { return Image; }
			set { Image = value as Image; }
		}
	}
}
