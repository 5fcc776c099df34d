/*
 * Wraps a button so its clicks reach a view: AttachView builds a ButtonControlExView for the given
 * model reference and area, ties it to this control and registers it with the root view. OnClick
 * then forwards each click to it, and DetachView unregisters it.
 */
namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    using System;
    using View;
    using PCSW.PresentationLayer.WinFormBase.Controls;
    using PCSW.Interface.WinFormBase.View;
    using PCSW.PresentationLayer.WinFormBase.View;

    /// <summary>
    /// Represents a click-able ButtonControlEx on a WinForm.
    /// </summary>
    public class ButtonControlEx : ButtonControl
    {
        protected ButtonControlExView view = null;

        protected override void OnClick(EventArgs eventArgs)
        {
            base.OnClick(eventArgs);

            // Clicks before AttachView do nothing, since view is still null.
            this.view?.Click();
        }

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            this.view = new ButtonControlExView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.view.AttachComponent(this);

            rootView.AttachToModel(this.view);
        }

        public override void DetachView(IRootView rootView)
        {
            if (this.view != null)
            {
                rootView.DetachFromModel(this.view);
            }
        }
    }
}
