using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
    /// <summary>
    /// A single field (row and column) of a tank table parameter.
    /// </summary>
    public class TankTableParameterField : ITankParameterItem
    {
        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parameter">The table parameter holding the field.</param>
        /// <param name="row">The row of the field.</param>
        /// <param name="column">The column of the field.</param>
        public TankTableParameterField(TankTableParameter parameter, BoTankTableRow row, BoTankTableColumn column)
        {
            // The field holds references, not a copy of the value, so it always reflects the
            // current table contents.
            this.parameter = parameter;
            this.row = row;
            this.column = column;
        }
        #endregion
        
        #region ITankParameterItem Members
        /// <summary>
        /// Gets/Sets the value in this item.
        /// </summary>
        public object Value
        {
            get
            {
                // The indices are read from the row and column objects on every access, so
                // reindexing them moves the field.
                return parameter.GetItemValue(row.Index, column.Index);
            }
            set
            {
                // Writes go through the owning parameter, so its change handling applies,
                // including any conditionals listening for value changes.
                parameter.SetItemValue(row.Index, column.Index, value);
            }
        }

        /// <summary>
        /// Gets the unit of measurement for this item.
        /// </summary>
        public string Unit => parameter.Unit;
        #endregion
        
        #region Protected fields
        /// <summary>
        /// The table parameter holding the field.
        /// </summary>
        protected TankTableParameter parameter;

        /// <summary>
        /// The row of the field.
        /// </summary>
        protected BoTankTableRow row;

        /// <summary>
        /// The column of the field.
        /// </summary>
        protected BoTankTableColumn column;
        #endregion
    }
}
