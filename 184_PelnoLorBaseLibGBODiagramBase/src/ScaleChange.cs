namespace PelnoLor.BaseLib.GBO.DiagramBase
{
    /// <summary>
    /// Class for hold dimension change - whether range changed, grid changed, unit changed.
    /// </summary>
    public class ScaleChange 
    {
        /// <summary>
        /// Represents whether range of axis has changed.
        /// </summary>
        protected bool _RangeChanged;

        /// <summary>
        /// Represents whether scale of axis has changed or not.
        /// </summary>
        protected bool _GridChanged;

        /// <summary>
        /// Represents whether unit of axis has changed or not.
        /// </summary>
        protected bool _UnitChanged;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="rangeChanged">Specifies whether range of axis has changed.</param>
        /// <param name="gridChanged">Specifies whether scale of axis has changed.</param>
        /// <param name="unitChanged">Specifies whether unit of axis has changed.</param>
        public ScaleChange(bool rangeChanged,bool gridChanged,bool unitChanged)
        {
            // The three flags are set only here and are read-only afterwards, so a different
            // combination of changes needs a new instance.
            _RangeChanged = rangeChanged;
            _GridChanged = gridChanged;
            _UnitChanged = unitChanged;
        }

        /// <summary>
        /// Returns whether range of axis has changed or not.
        /// </summary>
        public bool IsRangeChanged
        {
            get { return _RangeChanged ; }
        }

        /// <summary>
        /// Returns whether scale of axis has changed or not.
        /// </summary>
        public bool IsGridChanged
        {
            get { return _GridChanged;}
        }

        /// <summary>
        /// Returns whether unit of axis has changed or not.
        /// </summary>
        public bool IsUnitChanged
        {
            get { return _UnitChanged;}
        }
    }
}
