using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters
{
	/// <summary>
	/// Runtime instance of the <see cref="TankFormSimpleParameter" /> description.
	/// </summary>
	public class TankSimpleParameter : TankParameter
	{
		#region Constructors

		/// <summary>
		/// Constructor by form parameter description.
		/// </summary>
		/// <param name="formParameter">The description of this runtime instance</param>
		public TankSimpleParameter(TankFormSimpleParameter formParameter) : base(formParameter)
		{
		}

		#endregion

        #region Instance Properties

        /// <summary>
        /// An <see cref="PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm.TankFormSimpleParameter" /> object, containing all meta-information
        /// about that parameter.
        /// </summary>
        public new TankFormSimpleParameter FormParameter
		{
			get { return (TankFormSimpleParameter)this.formParameter; }
		}

		/// <summary>
		/// Parameter used by the regular calculation (in Hydro-Core) to display the parameter contents.
		/// Furthermore this parameter (and its new quantity) will be sent to Hydro-Core and therefore
		/// influence the calculation as well. If this property is 'null' the parameter will not be sent.
		/// </summary>
		public string MappedParameter
		{
			get;
			private set;
		}

		#endregion

		#region Instance Methods
		/// <summary>
		/// Updates this instance and its hierarchy of nested parameter descriptions from the given
		/// parameter set.
		/// </summary>
		/// <param name="parameterSet">A <see cref="TankParameterSet" /> object.</param>
		public override void Initialize(TankParameterSet parameterSet)
		{
			// Guards the cast below; the constructor already demands this type, so only a
			// differently built instance could fail it.
			DbC.Require(this, this.formParameter is TankFormSimpleParameter, "Must be a TankFormSimpleParameter");
            // Copied before base initialization so the mapped name is in place during it.
            this.MappedParameter = ((TankFormSimpleParameter)this.formParameter).MappedParameter;
            base.Initialize(parameterSet);
		}

		/// <summary>
		/// Creates a data object of this runtime object.
		/// </summary>
		/// <returns>
		/// A <see cref="PelnoLor.Linearization.Common.TankEditor.DataTypes.BoTankSimpleParameter" /> instance.
		/// </returns>
		public override BoTankParameter BuildDataObject()
		{
			// visible, value and unit come from the runtime state, while label, enable and short
			// label come from the description.
			return new BoTankSimpleParameter(this.formParameter.UniqueId, this.formParameter.Label, 
				this.formParameter.Enable, visible, value, unit, this.FormParameter.ShortLabel, this.FormParameter.DataType);
		}

		#endregion
	}
}
