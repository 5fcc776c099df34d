using System;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using BoTankEnumParameter = PelnoLor.Linearization.Common.TankEditor.DataTypes.BoTankEnumParameter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
    /// <summary>
    /// Enumeration parameter at runtime.
    /// </summary>
    public class TankEnumParameter : TankParameter
    {
        #region - Constructors -
        /// <summary>
        /// Instantiates a new enumeration parameter instance.
        /// </summary>
        /// <param name="formParameter">The form parameter associated with this parameter.</param>
        public TankEnumParameter(TankFormEnumParameter formParameter)
            : base(formParameter)
        { }
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the form parameter associated with this parameter.
        /// </summary>
        public new TankFormEnumParameter FormParameter
        {
            get
            {
                return (TankFormEnumParameter)base.FormParameter;
            }
        }
        /// <summary>
        /// Gets or sets the chosen radio value of this enumeration parameter.
        /// </summary>
        public new int Value
        {
            get
            {
                // Convert.ToInt32 throws if value is null, for example when the form had no
                // Default and nothing has been set yet.
                return Convert.ToInt32(value);
            }
            set
            {
                //change property
                base.Value = this.value = Convert.ToInt32(value);
                
            }
        }
        #endregion

        #region - Overridable Workers -
        /// <summary>
        /// Builds the access object of this parameter.
        /// </summary>
        /// <returns>A parameter access data object.</returns>
        public override BoTankParameter BuildDataObject()
        {
            // Choices is already a copy, so the data object can't change this form's list.
            return new BoTankEnumParameter(formParameter.UniqueId, ((TankFormEnumParameter)formParameter).Label, formParameter.Enable, visible, Convert.ToInt32(value), unit, ((TankFormEnumParameter)formParameter).Choices);
        }
        #endregion
    }
}
