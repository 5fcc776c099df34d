using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
    /// <summary>
    /// Label parameter at runtime.
    /// </summary>
    public class TankLabelParameter : TankParameter
    {
        #region - Constructors -
        /// <summary>
        /// Instantiates a new label parameter instance.
        /// </summary>
        /// <param name="formParameter">The form parameter associated with this parameter.</param>
        public TankLabelParameter(TankFormLabelParameter formParameter)
            : base(formParameter)
        { }
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the form parameter associated with this parameter.
        /// </summary>
        public new TankFormLabelParameter FormParameter
        {
            get
            {
                return (TankFormLabelParameter)base.FormParameter;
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
            // The label text is passed as both the label and the displayed content; the value is
            // always empty.
            BoTankLabelParameter labelParam = new BoTankLabelParameter(formParameter.UniqueId, formParameter.Label, formParameter.Enable, visible, string.Empty, unit, formParameter.Label);

            return labelParam;
        }
        #endregion
    }
}
