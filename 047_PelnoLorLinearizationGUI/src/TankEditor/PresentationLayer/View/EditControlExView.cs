/*
 * Supplies constructors for a numeric-edit view whose control type defaults to EditControlEx, and
 * makes the view create an EditControlExViewModel as its model.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View
{
    using System;
    using PCSW.Interface.WinFormBase.ViewModel;
    using PCSW.PresentationLayer.WinFormBase.Controls;
    using PCSW.PresentationLayer.WinFormBase.ViewModel;
    using PCSW.PresentationLayer.WinFormBase.View;
    using ViewModel;


    /// <summary>
    /// Represents a view of the ViewModel for EditControlExView.<see cref="PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel.EditControlExViewModel">EditControlExViewModel</see>
    /// </summary>
    public class EditControlExView : ValidateEditNumberView
    {
        /// <summary>
        /// Passes nothing to the base class.
        /// </summary>
        public EditControlExView()
        {
        }

        /// <summary>
        /// Uses EditControlEx as the control type with an empty area id.
        /// </summary>
        public EditControlExView(string refId, bool supportToolTip)
            : base(typeof(Controls.EditControlEx), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Same as above, but with a caller-given area id.
        /// </summary>
        public EditControlExView(string refId, string areaId, bool supportToolTip) : base(typeof(Controls.EditControlEx), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Lets the caller pass a different control type, such as a derived control's own runtime
        /// type.
        /// </summary>
        public EditControlExView(Type textBoxType, string refId, string areaId, bool supportToolTip) : base(textBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Hands an already built view model to the base class instead of a reference and area id.
        /// </summary>
        public EditControlExView(Type textBoxType, PCSW.Interface.WinFormBase.ViewModel.IViewModel model,
            bool supportToolTip)
            : base(textBoxType, model, supportToolTip)
        {
        }

        /// <summary>
        /// Creates the view model.
        /// </summary>
        /// <param name="viewModelRef">The view model ref.</param>
        /// <param name="areaId">The area id.</param>
        /// <returns>A view model instance</returns>
        protected override IViewModel OnCreateViewModel(string viewModelRef, string areaId)
        {
            // Overriding this hook makes the view's model an EditControlExViewModel built from the
            // same reference and area id.
            return new EditControlExViewModel(viewModelRef, areaId);
        }
    }
}
