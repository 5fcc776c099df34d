using System.Collections.Generic;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.DataModel
{
	/// <summary>
	/// PlotModel
	/// </summary>
	public class ViscosityPlotModel : BaseModelRoot
	{
		#region Events
		/// <summary>
		/// Raised whenever Curve is assigned a different array reference, including null.
		/// </summary>
		public event ModelDataChangedHandler DataChanged;
		#endregion

		#region Methods
		/// <summary>
		/// Constructor
		/// </summary>
		public ViscosityPlotModel()
			: base()
		{
			// Starts as an empty array, so Curve is not null until null is assigned.
			this._curve = new PointF[0];
		}


		/// <summary>
		/// Graph curve
		/// </summary>
		public PointF[] Curve
		{
			get { return this._curve; }
			set 
			{
				// Only reference identity is checked: assigning the same array again raises no
				// event, while a new array with equal points does.
				if (value != this._curve) 
				{
					if (value != null) 
					{
						// Stores a copy, so later changes to the caller's array neither change the
						// curve nor raise the event.
						this._curve = new PointF[value.Length];
						value.CopyTo(this._curve, 0);
					} 
					else 
					{
						// A null assignment clears the curve to no points (the layer view takes
						// Length), and the event below fires.
						this._curve = new PointF[0];
					}
					// The event is checked for subscribers first because invoking it with none
					// would throw.
					if (this.DataChanged != null) 
					{
						this.DataChanged();
					}
				} 
			}
		}

		#endregion

		#region Fields
		protected PointF[] _curve;
		#endregion
	}
}
