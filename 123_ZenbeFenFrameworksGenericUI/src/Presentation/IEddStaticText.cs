using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A label control as presentation for the EDD.
	/// </summary>
	public interface IEddStaticText : IGuiLabel, IEddPresentationElement
    {
        /// <summary>
        /// Lower bound for the width in pixels.
        /// </summary>
        int PreferredMinWidth { get; set; }
        /// <summary>
        /// The font, file name and icon are write-only here and can only be pushed in.
        /// </summary>
        FontData UserFont { set; }
        string FileName { set; }
        Image StaticTextIcon { set; }
    }
}
