/*
 * Supplies the root view for ContainerForm, whose OnCreateRootView builds it and passes the form
 * itself as the component. The base class is given the form's type along with that component. The
 * view then creates the root view model that the form's label, combo box and button views are
 * attached to.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer
{
    using System.ComponentModel;

    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.Interface.WinFormBase.ViewModel;

    using IXRORO.PresentationLayer.WinFormBase.View;
    using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
    using IXRORO.PresentationLayer.WinFormBase.ViewModel;


    public class ContainerView : DtmRootView
    {
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public ContainerView(IComponent component)
            : base(typeof(ContainerForm), component)
        {

        }

        #endregion Constructor

        #region Protected methods

        /// <summary>
        /// Create the root view model for this view.
        /// </summary>
        /// <returns>Root view model.</returns>
        protected override IViewModel OnCreateRootViewModel()
        {
            // Returns a plain DtmRootViewModel, so this view adds no view model logic of its own.
            return new DtmRootViewModel();
        }

        #endregion Protected methods
    }
}
