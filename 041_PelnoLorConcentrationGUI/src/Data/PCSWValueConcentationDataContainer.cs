using System;
using System.Collections;
using System.Globalization;
using PelnoLor.Concentration.Common.Interface;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Concentration.GUI.Data
{
	/// <summary>
	/// Container Objects used for the Concetration plot
	/// </summary>
	[Serializable]
	public class PCSWValueConcentationDataContainer : PCSWValueBase
	{
		/// <summary>
		/// Initializes a new instance of the PCSWValueConcentationDataContainer class .
		/// </summary>
		public PCSWValueConcentationDataContainer(string refId) : base(refId, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the PCSWValueConcentationDataContainer class .
		/// </summary>
		public PCSWValueConcentationDataContainer(string refId, IBaseErrorPlotData errorPlotData) : base(refId, errorPlotData, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the PCSWValueConcentationDataContainer class .
		/// </summary>
		public PCSWValueConcentationDataContainer(PCSWValueConcentationDataContainer rhs) : base(rhs)
		{
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~PCSWValueConcentationDataContainer()
		{
		}

		/// <summary>
		/// Calculate hash key for itself
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Only the boxed value is added here, so the error plot data does not feed into the
			// hash fields this class contributes.
			customHashFields.Add(this.BoxedValue);
		}

		/// <summary>
		/// get the string of current value.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps the text independent of the machine's culture, so a
			// value of 1.5 is shown as "1.5" rather than "1,5".
			return Convert.ToString(this.BoxedValue, CultureInfo.InvariantCulture);
		}

	} //end class
}
