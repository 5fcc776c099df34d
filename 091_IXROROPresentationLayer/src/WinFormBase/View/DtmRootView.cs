using System;
using System.ComponentModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// The root view of a DTM form: it binds the form given as component to a DtmRootViewModel unless a derived
    /// view creates another root model.
    /// </summary>
    public class DtmRootView : RootView
    {
        public DtmRootView(Type formType, IComponent component)
            : base(formType, component, true)
        {
        }

        protected override IViewModel OnCreateRootViewModel()
        {
            return new DtmRootViewModel();
        }
    }
}
