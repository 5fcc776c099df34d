/*
 * Holds one integer setting each for the exponential, polynomial and power-law modes, read and
 * written through plain properties with no checks.
 */
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
	/// <summary>
	/// Summary description for CalculationModesNode.
	/// </summary>
	public class CalculationModesNode
	{

		#region fields
		private int exponential;
		private int polynominal;
        private int powerLaw;	

		#endregion

		#region get and set methods
		public int Exponential
		{
			get{return this.exponential;}
			set{this.exponential = value;}
		}
		public int Polynominal
		{
			get{return this.polynominal;}
			set{this.polynominal = value; }
		}

        public int PowerLaw
        {
            get { return this.powerLaw; }
            set { this.powerLaw = value; }
        }
		
		#endregion

		#region constructor
		/// <summary>
		/// basic constructor
		/// </summary>
		public CalculationModesNode()
		{
            Log.Notice(this, "MethodEnter: CalculationModesNode");
			// All three start at 0 until a caller sets them.
			this.exponential = 0;
			this.polynominal = 0;
            this.powerLaw = 0;
		}
		#endregion
	}
}
