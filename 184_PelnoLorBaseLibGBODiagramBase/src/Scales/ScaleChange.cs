// NAMESPACE ///////////////////////////////////////////////////////////////////

namespace PelnoLor.BaseLib.GBO.DiagramBase.Scales
{
	// CLASS ///////////////////////////////////////////////////////////////////
	/// <summary>
	/// Information structurue on the changes applied to a scale. The range
	/// changed flag will also be set by changes to the scale units.
	/// </summary>
	public class ScaleChange
	{
		// CTOR ////////////////////////////////////////////////////////////////

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		/// <param name="rangeChanged">Was the range changed by any operation?</param>
		/// <param name="gridChanged">Was the grid changed by any operation?</param>
		/// <param name="unitChanged">Was the unit changed by any operation?</param>
		public ScaleChange(bool rangeChanged, bool gridChanged, bool unitChanged) {
			// All three flags are fixed here, as the setters are private. The constructor stores
			// them independently, so keeping the range flag set when the unit changed is up to
			// whoever builds the instance.
			this.IsRangeChanged = rangeChanged;
			this.IsGridChanged = gridChanged;
			this.IsUnitChanged = unitChanged;
		}

		// PROPERTIES //////////////////////////////////////////////////////////

		/// <summary>
		/// Was the range changed by any operation.
		/// </summary>
		public bool IsRangeChanged{get; private set;}

		/// <summary>
		/// Was the grid changed by any operation.
		/// </summary>
		public bool IsGridChanged{get; private set;}

		/// <summary>
		/// Was the unit changed by any operation.
		/// </summary>
		public bool IsUnitChanged{get; private set;}
	}
}
