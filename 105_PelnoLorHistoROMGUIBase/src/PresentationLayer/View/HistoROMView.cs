/*
 * Root view that hosts HistoROMForm for the given component and supplies a new HistoROMViewModel
 * when the base asks for a root model.
 */
using System.ComponentModel;

using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

using PelnoLor.HistoROM.GUI.Base.PresentationLayer.ViewModel;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.View
{
    public class HistoROMView : DtmRootView
    {
        public HistoROMView(IComponent component)
            : base(typeof(HistoROMForm), component)
        { }

        protected override IViewModel OnCreateRootViewModel()
        {
            return new HistoROMViewModel();
        }
    }
}
