/*
 * Grid layer of the content area whose horizontal axis follows the level scale and whose vertical
 * axis follows the volume scale of the shared scale manager.
 */
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;


namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
    public class GridLayerViewModel : BaseGridLayerViewModel
    {
        //-------------------------------------------------------------------------

        public GridLayerViewModel(ContentViewModel parent) 
            : base("Grid", parent)
        {
            // Throws an invalid cast if the environment's scale manager is not a
            // LinearizationScaleManager.
            var scaleManager = (LinearizationScaleManager)ScaleManager;
            XScale = scaleManager.LevelScale;
			YScale = scaleManager.VolumeScale;
        }

        /// <summary>
        /// Does not reassign XScale and YScale; clones rely on the base copy.
        /// </summary>
        public GridLayerViewModel(ContentViewModel parent, GridLayerViewModel source) : base(parent, source)
        {
        }

        public override ViewModelBase Clone(ViewModelBase parent)
        {
            return new GridLayerViewModel ((ContentViewModel)parent, this);
        }

        //-------------------------------------------------------------------------
    }
}
