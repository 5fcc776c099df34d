/*
 * A button that acts as the control of a menu presentation component. It owns an embedded,
 * non-container LayoutController, which it hands to that component and links to a parent
 * controller. Text-change events of both the menu and button interfaces forward to the base
 * TextChanged, while tooltip events and UpdatePresentation only log that they are not supported.
 */
using System;
using System.Windows.Forms;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddMenuButton : GuiButton, IEddMenuButton
    {
        IEddMenuPresentationComponent _PresentationComponent;
        /// <summary>
        /// Created once in the constructor and shared by PresentationComponent and
        /// SetParentLayoutController.
        /// </summary>
        readonly LayoutController _LayoutController;
        
        #region Constructor/Destructor

        public EddMenuButton()
        {
            _PresentationComponent = null;
            _LayoutController = new LayoutController(this);
            _LayoutController.IsEmbedded = true;
            _LayoutController.IsContainer = false;
        }

        #endregion // Constructor/Destructor

        #region IEddMenuControl members

        /// <summary>
        /// Both explicit interface events forward to the same base TextChanged, so a handler added
        /// through either interface fires on every text change.
        /// </summary>
        event System.EventHandler IEddMenuControl.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        #endregion // IEddMenuControl members


        #region IEddPresentationElement members

        public IEddPresentationComponent PresentationComponent
        {
            get { return _PresentationComponent; }
            // Checked by DbC.Require: the component must be an IEddMenuPresentationComponent whose
            // MenuControl is already this button. It then receives this button's layout controller
            // and is allowed to render presentation elements.
            set
            {
                DbC.Require(this, value is IEddMenuPresentationComponent && ((IEddMenuPresentationComponent)value).MenuControl == this, "The 'value' doesn't owns this control.");

                _PresentationComponent = (IEddMenuPresentationComponent)value;
                _PresentationComponent.AssignLayoutController(_LayoutController);
                _PresentationComponent.CanRenredPresentationElements = true;
            }
        }

        #endregion // IEddPresentationElement members


        #region IGuiButton members

        event System.EventHandler IGuiButton.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        #endregion  IGuiButton members


        /// <summary>
        /// Handlers are never stored: add and remove only log through
        /// LogDevelop.NotImplementedPass, so subscribers are never called.
        /// </summary>
        public event EventHandler ToolTipChanged
        {
            add { LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton."); }
            remove { LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton."); }
        }

        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            LogDevelop.NotImplementedPass(this, "The UpdatePresentation method not supported by EddMenuButton.");
        }


        /// <summary>
        /// A null controller is accepted and passed on as a null parent. Any other controller must
        /// be a LayoutController, since the as-cast would otherwise yield null.
        /// </summary>
        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            DbC.Require(this, layoutController == null || layoutController is LayoutController, "Cannot cast 'layoutController' argument to " + typeof(LayoutController).Name + " type.");

            _LayoutController.SetParent(layoutController as LayoutController);
        }




    }

}
