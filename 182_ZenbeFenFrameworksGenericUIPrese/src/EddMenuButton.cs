/*
 * A button serving as the menu control of a presentation component, carrying its own embedded,
 * non-container layout controller. Assigning PresentationComponent checks that the component names
 * this button as its menu control, hands it the layout controller and enables rendering of
 * presentation elements. SetParentLayoutController attaches that controller under a parent layout.
 * ToolTipChanged and UpdatePresentation only log that they are unsupported, and the interface
 * members forward to the base button.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddMenuButton : GuiButton, IEddMenuButton
    {
        private IEddMenuPresentationComponent _PresentationComponent = null;
        /// <summary>
        /// Created in the constructor and kept for the button's lifetime; the same instance goes to
        /// the presentation component and is linked to a parent controller.
        /// </summary>
        private readonly LayoutController _LayoutController;

        public EddMenuButton()
        {
            _LayoutController = new LayoutController(this);
            // Marked as embedded in the button and not a container of other layout elements.
            _LayoutController.IsEmbedded = true;
            _LayoutController.IsContainer = false;
        }

        public IEddPresentationComponent PresentationComponent
        {
            set
            {
                // Precondition: the value must be an IEddMenuPresentationComponent whose
                // MenuControl is this button.
                DbC.Require(this, value is IEddMenuPresentationComponent &&
                    ((IEddMenuPresentationComponent)value).MenuControl == this, "The 'value' doesn't owns this control.");

                _PresentationComponent = (IEddMenuPresentationComponent)value;
                // The layout controller is assigned before rendering of presentation elements is
                // turned on.
                _PresentationComponent.AssignLayoutController(_LayoutController);
                _PresentationComponent.CanRenredPresentationElements = true;
            }
            get { return _PresentationComponent; }
        }

        #region IEddMenuControl Members
        event EventHandler IEddMenuControl.TextChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }

        public event EventHandler ToolTipChanged
        {
            // Adding or removing a handler only logs; handlers are not stored, so this event is
            // never raised.
            add { LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton."); }
            remove { LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton."); }
        }

        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            // Does nothing beyond logging that the call is unsupported.
            LogDevelop.NotImplementedPass(this, "The UpdatePresentation method not supported by EddMenuButton.");
        }
        #endregion //IEddMenuControl Members
        
        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            // Null is accepted and is passed on as null, detaching from any parent; any other type
            // than LayoutController fails the precondition.
            DbC.Require(this, layoutController == null || layoutController is LayoutController,
                "Cannot cast 'layoutController' argument to LayoutController type.");
            _LayoutController.SetParent(layoutController as LayoutController);
        }

        #region IGuiButton Members
        event EventHandler IGuiButton.TextChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }

        #endregion //IGuiButton Members

        #region IGuiControl Members

        /// <summary>
        /// The IGuiControl and IGuiButton members forward to the button's own properties and
        /// events.
        /// </summary>
        string IGuiControl.Name
        {
            get { return Name; }
            set { Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return Visible; }
            set { Visible = value; }
        }

        event EventHandler IGuiControl.Click
        {
            add { Click += value; }
            remove { Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { EnabledChanged += value; }
            remove { EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { VisibleChanged += value; }
            remove { VisibleChanged -= value; }
        }

        #endregion //IGuiControl Members

        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed
        {
            get { return IsDisposed; }
        }

        #endregion
    }
}
