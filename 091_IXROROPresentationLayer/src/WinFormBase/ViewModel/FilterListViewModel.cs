using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Defines a FilterList
    /// </summary>
    public class FilterListViewModel : TreeListViewModel, IFilterListViewModel
    {
        #region Constructors and destructors
        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public FilterListViewModel() : base(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterListViewModel" /> class.
        /// </summary>
        /// <param name="refId">The ref id.</param>
        /// <param name="areaId">The area id.</param>
        public FilterListViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
        }
        #endregion
    }
}
