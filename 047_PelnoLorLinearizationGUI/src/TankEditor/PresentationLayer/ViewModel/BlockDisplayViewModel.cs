using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.ViewModel
{
    /// <summary>
    /// View model whose AssignData accepts no data at all.
    /// </summary>
    public class BlockDisplayViewModel : ViewModelBase, IViewModelEx
	{
		#region Construction and Destruction
		public BlockDisplayViewModel(string viewModelRef, string areaRefId)
			: base(viewModelRef, areaRefId)
		{
		}
		#endregion Construction and Destruction

		#region Operations

        /// <summary>
        /// Assigns visualizer display parameters to the view model.
        /// </summary>
        /// <param name="propertyName">The visualizer display parameter being assigned.</param>
        /// <param name="data">The data being assigned.</param>
        /// <returns>Always false; no data is assigned.</returns>
        public bool AssignData(string propertyName, IPCSWValue data)
		{
			// Every property name and value is rejected, so callers always receive false.
			return false;
		}
		#endregion Operations  
	}  
}
