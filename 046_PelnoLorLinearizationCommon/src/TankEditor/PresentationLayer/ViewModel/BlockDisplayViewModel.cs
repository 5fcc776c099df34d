/*
 * View model for a block display that forwards both reference ids to ViewModelBase and adds no
 * behaviour of its own.
 */
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using PelnoLor.Base.Common;
using IXRORO.Interface.Data;
using BrinoLin.Services;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
    public class BlockDisplayViewModel : ViewModelBase, IViewModelEx
    {
        public BlockDisplayViewModel(string viewModelRef, string areaRefId)
            : base(viewModelRef, areaRefId)
        {
        }


        public bool AssignData(string propertyName, IPCSWValue data)
        {

            // Every property name is declined: false is returned and the data is ignored.
            return false;
        }
    }
}
