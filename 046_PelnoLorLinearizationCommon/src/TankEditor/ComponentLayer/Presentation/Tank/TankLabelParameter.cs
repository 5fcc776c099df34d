using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    #region class TankLabelParameter

	public class TankLabelParameter : TankParameter
    {
	    #region protected members
        protected string shortLabel;
        #endregion

		#region constructors
        public TankLabelParameter(BoTankLabelParameter data)
            : base(data)
        {
            this.shortLabel = data.ShortLabel;
        }
        #endregion

        #region public properties
        public string ShortLabel
        {
           get { return shortLabel; }
        }
        #endregion

        #region overrides
        public override TankParameterPropertySet BuildPropertySet()
        {
            return new TankParameterPropertySet(this.Value, this.shortLabel);
        }

        #endregion
    }

    #endregion
}
