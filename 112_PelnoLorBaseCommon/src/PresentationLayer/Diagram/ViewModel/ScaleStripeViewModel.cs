namespace PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel
{
	using System.Globalization;

	using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
	using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

	using IXRORO.Common;

	#region Class ScaleStripeViewModel

	/// <summary>
	/// Represents the scale stripe view model of the diagram.
	/// </summary>
	public class ScaleStripeViewModel : BaseScaleStripeViewModel
  {
		#region Properties

		/// <summary>
		/// Gets and sets the <code>TickTextFormat</code> property.
		/// </summary>
		/// <value>It is the tick text format.</value>
		public string TickTextFormat { get; set; } = string.Empty;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor of the class <code>ScaleStripeViewModel</code>.
		/// </summary>
		public ScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent)
			: base(uniqueId, scale, parent)
		{
		}

    #endregion

    #region Implemented methods

		/// <summary>
		/// Get the value for text position.
		/// </summary>
		/// <param name="n">tick index</param>
		/// <returns>returns text</returns>
		public override string GetTickText(int n)
		{
			float value = GetTickPosition(n);
			// Only an empty format falls back to plain number text; a null format is not empty and
			// takes the formatted path.
			if (TickTextFormat != string.Empty)
			{
				// The format is given without its leading percent sign; it is prepended here, so
				// "6.2f" becomes "%6.2f" and yields "  3.50", which Trim turns into "3.50".
				return CPlusPlus.Sprintf("%" + TickTextFormat, value).Trim();
			}
			// Invariant culture keeps the decimal point independent of the user's locale.
			return value.ToString(CultureInfo.InvariantCulture);
		}
    #endregion
	}
	#endregion // class ScaleStripeViewModel
}
