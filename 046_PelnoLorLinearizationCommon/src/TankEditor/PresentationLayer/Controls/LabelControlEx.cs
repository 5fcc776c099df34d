using System.Drawing;
using System.Windows.Forms;

using PelnoLor.Base.Common;

using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.Controls;

using View=PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
    /// <summary>
    /// class LabelControl single line.
    /// </summary>
    public class LabelControlEx: LabelControl
    {
        #region fields

        /// <summary>
        /// Hides the base field with a LabelView-typed one, so the base class never sees the view
        /// attached here.
        /// </summary>
        protected new IXRORO.PresentationLayer.WinFormBase.View.LabelView view;

        #endregion
        public Color BackgroundColor
        {
            get
            {
                return this.BackColor;
            }
            set
            {
                // Writes only on a real change so the Control does not repaint for the same color.
                if (this.BackColor != value)
                {
                    this.BackColor = value;
                }
            }

        }

        public Color ForegroundColor
        {
            get
            {
                return this.ForeColor;
            }
            set
            {
                if (this.ForeColor != value)
                {
                    this.ForeColor = value;
                }
            }

        }

        #region methods

        /// <summary>   Attaches a view model. </summary>
        /// <param name="rootView"> rootView is the top most element of the view. </param>
        /// <param name="viewModelRef"> Reference of the view model. </param>
        /// <param name="areaId"> Id of the area. </param>
        /// <param name="supportTooltip"> Whether tooltips are supported. </param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is created, attached to this control and only then registered with the root
            // view, so the model binds against an attached component.
            this.view = new View.LabelControlExView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.view.AttachComponent(this);
            rootView.AttachToModel(this.view);
        }

        /// <summary>   Detaches from the view model. </summary>
        /// <param name="rootView"> rootView is the top most element of the view. </param>
        public override void DetachView(IRootView rootView)
        {
            // Detaching before any attach is a no-op; the field is not cleared afterwards, so a
            // second detach passes the same view again.
            if (this.view != null)
            {
                rootView.DetachFromModel(this.view);
            }

        }

        #endregion methods
    }
}
