using System;
using System.Xml;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using BoTankParameterDataType = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankParameterDataType;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
    /// <summary>
    /// Table parameter at runtime.
    /// </summary>
    public class TankTableParameter : TankParameter
    {
        #region - Constructors -
        /// <summary>
        /// Instantiates a new table parameter instance.
        /// </summary>
        /// <param name="formParameter">The form parameter associated with this parameter.</param>
        public TankTableParameter(TankFormTableParameter formParameter)
            : base(formParameter)
        { }
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the form parameter associated with this parameter.
        /// </summary>
        public new TankFormTableParameter FormParameter
        {
            get
            {
                return (TankFormTableParameter)base.FormParameter;
            }
        }
        /// <summary>
        /// Gets or sets the value of this parameter.
        /// </summary>
        public new BoTankTable Value
        {
            get
            {
                return (BoTankTable)base.Value;
            }
            set
            {
                base.Value = value;
            }
        }
        #endregion

        #region - Additional Workers -
        /// <summary>
        /// Returns the item value of the given row/column item.
        /// </summary>
        /// <param name="rowIndex">The row index.</param>
        /// <param name="itemIndex">The item index.</param>
        /// <returns>An item value.</returns>
        public virtual object GetItemValue(int rowIndex, int itemIndex)
        {
            // Throws if Value is null, which happens when the form parameter has no initial table.
            return Value.GetItemValue(rowIndex, itemIndex);
        }
        /// <summary>
        /// Sets the item value of the given row/column item.
        /// </summary>
        /// <param name="rowIndex">The row index.</param>
        /// <param name="itemIndex">The item index.</param>
        /// <param name="itemValue">An item value.</param>
        public virtual void SetItemValue(int rowIndex, int itemIndex, object itemValue)
        {
            Value.SetItemValue(rowIndex, itemIndex, itemValue);
            // Raises a cell-level change carrying the row and column, not a whole-value change.
            OnChanged(new TankParameterAspectInfo(rowIndex, itemIndex, BoParameterAttribute.Value));
        }
        #endregion
        #region - Overridable Workers -
        /// <summary>
        /// Builds the initial item value of this parameter.
        /// </summary>
        /// <returns>A parameter value.</returns>
        protected override object BuildInitialValue()
        {
            BoTankTable value = (BoTankTable)formParameter.InitialValue;
            // Cloned so that edits to this runtime table never alter the shared form default.
            value = value != null ? value.Clone() : null;
            return value;
        }
        /// <summary>
        /// Releases the resources in this object.
        /// </summary>
        /// <param name="disposing">Clear managed resources..</param>
        protected override void Dispose(bool disposing)
        {
            //Delegate to base class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the access object of this parameter.
        /// </summary>
        /// <returns>A parameter access data object.</returns>
        public override BoTankParameter BuildDataObject()
        {
            // The row count comes from the form default, not from the current value.
            return new BoTankTableParameter(formParameter.UniqueId, formParameter.Label, formParameter.Enable, visible, (BoTankTable)value, unit, ((TankFormTableParameter)formParameter).Columns, formParameter.InitialValue != null ? ((BoTankTable)formParameter.InitialValue).RowCount : 0);
            
        }
        #endregion
    }
}
