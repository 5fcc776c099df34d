/*
 * Grid view model built on TableGridViewModel whose extract-range command is always enabled and,
 * when run, passes its parameter and this instance to the inherited DelegateCommand.
 */
using IXRORO.Interface.Data;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Concentration.GUI.PresentationLayer.ViewModel
{
    public class ConcentrationGridViewModel : TableGridViewModel, Interface.IConcentrationGridViewModel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ConcentrationGridViewModel()
            : this(string.Empty)
        { }

        ///<summary>
        ///构造函数RefId
        ///</summary>
        public ConcentrationGridViewModel(string refId)
            : base(refId)
        {
        }

        /// <summary>
        /// No condition is checked, so extract-range stays enabled whatever the grid holds.
        /// </summary>
        public bool CanExecuteExtractRange() => true;

        /// <summary>
        /// Sends this view model as the source along with the incoming command parameter.
        /// </summary>
        public void ExecuteExtractRange(IXRORO.Interface.Data.ICommand parameter) => this.DelegateCommand(this, parameter);

    }
}
