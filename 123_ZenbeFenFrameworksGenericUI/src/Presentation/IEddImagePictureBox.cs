using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// An extended picture box control as presentation for EDD.
	/// </summary>
	public interface IEddImagePictureBox : IGuiPictureBox
	{
		/// <summary>
		/// If set to true, a hand cursor will be shown when the mouse hovers the pictureBox.
		/// </summary>
		bool UseHandCursor { get; set; }
		bool DrawBorder { get; set; }

		event EventHandler Disposed;

	}
}
