using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
	/// <summary>
	/// Runtime instance of the <see cref="TankFormConditionParameter" /> description.
	/// </summary>
	public class TankConditionParameter : TankParameter
	{
		#region Constructors
		/// <summary>
		/// Constructor by form parameter description.
		/// </summary>
		/// <param name="formParameter">The description of this runtime instance</param>
	    public TankConditionParameter(TankFormConditionParameter formParameter)
	        : base(formParameter)
		{
		}
        #endregion

		#region Instance Properties
		
		/// <summary>
		/// An <see cref="TankFormConditionParameter" /> object, containing all meta-information
		/// about that parameter.
		/// </summary>
		public new TankFormConditionParameter FormParameter
		{
			get { return (TankFormConditionParameter)this.formParameter; }
		}
		#endregion

        #region Instance Methods
		/// <summary>
		/// Creates a data object of this runtime object.
		/// </summary>
		/// <returns>
		/// A <see cref="BoTankSimpleParameter" /> instance.
		/// </returns>
        public override BoTankParameter BuildDataObject()
		{
            // A missing value is stored as 0.0 on this instance before export, so the data object
            // never carries null and later reads see 0.0.
            if (value == null)
                value = 0.0;

            return new BoTankSimpleParameter(formParameter.UniqueId, formParameter.Label,
                formParameter.Enable, visible, value, unit, this.FormParameter.ShortLabel, this.FormParameter.DataType);
        }
        #endregion
    }
}
