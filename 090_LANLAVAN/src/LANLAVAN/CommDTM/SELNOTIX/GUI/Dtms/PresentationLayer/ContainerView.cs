using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.PresentationLayer.WinFormBase.View;

using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.DevXPress.XtraTreeList;

using PCSWCommonCommands = IXRORO.ComponentLayer.Presentation.Commands;

using IComponent = System.ComponentModel.IComponent;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.ComponentLayer.Presentation;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms.PresentationLayer {
    /// <summary>
    /// The class container view.
    /// </summary>
    public class ContainerView : DtmRootView {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContainerView(IComponent component)
            : base(typeof(ContainerForm), component) {
        }

        /// <summary>
        /// Creates an instance of the RootViewModel.
        /// </summary>
        protected override IViewModel OnCreateRootViewModel() {
            // Supplies the view model that the form's controls attach to by reference id.
            return new DtmRootViewModel();
        }
    }
}
