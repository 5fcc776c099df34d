using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the identification area of the generic ui.
	/// </summary>
	public interface IDtmIdentificationArea : ZenbeFen.Frameworks.GenericUI.Presentation.IGuiDataControl, IGuiInteractionClient
    {        
        /// <summary>
        /// Menu item whose content this area shows; ContentChanged is the matching change
        /// notification.
        /// </summary>
        ZenbeFen.Frameworks.GenericUI.Presentation.Components.IEddManagedMenuItem Content { get; set; }
        event EventHandler ContentChanged;

        /// <summary>
        /// Selects the content by menu name rather than by item, using the given access type.
        /// </summary>
        void SetContentByName(string contentMenuName, ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType accessType);

		/// <summary>
		/// Logo in the left side of the identification area, if present.
		/// </summary>
		IDtmIdentificationAreaPictureBox LogoLeftSide { get; }

		/// <summary>
		/// Logo in the right side of the identification area, if present.
		/// </summary>
		IDtmIdentificationAreaPictureBox LogoRightSide { get; }
    }
}
