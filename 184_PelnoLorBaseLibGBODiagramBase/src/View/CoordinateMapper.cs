using System;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
	/// <summary>
	/// The CoordinateMapper maps scale positions to pixel positions
	/// so that the scale range is mapped to the enclosing view's
	/// width, resp. heigth.
	/// </summary>
	public class CoordinateMapper
	{
		#region Constructor

		/// <summary>
		/// inverseMapping flips the direction, so a world value at the lower end maps to pixel
		/// PixelExtent instead of 0, as the Y axis needs.
		/// </summary>
		public CoordinateMapper(BaseScale scale, int pixelExtent, bool inverseMapping)
		{
			Scale = scale;
			PixelExtent = pixelExtent;
			this.inverseMapping = inverseMapping;
		}

		#endregion Constructor

		#region Properties

		/// <summary>
		/// See constructor parameters.
		/// </summary>
		protected BaseScale Scale { get; }

		/// <summary>
		/// See constructor parameters.
		/// </summary>
		public int PixelExtent { get; }

		#endregion Properties


		#region X-Mapping

		public virtual float PosPixelToWorld(int pixelCoord)
		{
			// With no pixels there is no scale factor, so every pixel maps to the lower end of the
			// range.
			if (this.PixelExtent == 0)
			{
				return this.Scale.RangeLower;
			}

			float myConversionFactor = this.Scale.RangeExtent / this.PixelExtent;
			if (this.inverseMapping)
			{
				// Flipped before scaling, which makes this the reverse of PosWorldToPixel with
				// inversion.
				pixelCoord = this.PixelExtent - pixelCoord;
			}

			return (this.Scale.RangeLower + (pixelCoord * myConversionFactor));
		}

		public virtual int PosWorldToPixel(float worldCoord)
        {
            // An empty range would divide by zero, so every value maps to pixel 0.
            if (this.Scale.RangeExtent == 0f)
            {
                return 0;
            }

            // Example: 500 pixels over a range of 0..1000 gives 0.5 px per unit, so world 300 maps
            // to pixel 150, or 350 when inverted.
            float myPixelPerMillisecond = this.PixelExtent / this.Scale.RangeExtent;
            float myDouble = (worldCoord - this.Scale.RangeLower) * myPixelPerMillisecond;
            // ASSUMPTION: myDouble is not too large to cause an overflow, or NaN resulting to exception
            if (myDouble < -1073741824f)
            {
                myDouble = -1073741824f;
            }
            else if (myDouble > 1073741824f)
            {
                myDouble = 1073741824f;
            }
            else if (float.IsNaN(myDouble))
            {
                myDouble = 0;
            }

            // Convert.ToInt32 rounds halves to even, e.g. 2.5 becomes 2 and 3.5 becomes 4.
            int myResult = Convert.ToInt32(myDouble);
            if (this.inverseMapping)
            {
                myResult = this.PixelExtent - myResult;
            }

            return myResult;
		}

		/// <summary>
		/// Converts a length rather than a position: no offset and no inversion, so a negative
		/// extent gives a negative pixel count.
		/// </summary>
		public virtual int ExtentWorldToPixel(float worldExtent)
		{
			if (this.Scale.RangeExtent == 0f)
			{
				return 0;
			}

			float myPixelPerMillisecond = this.PixelExtent / this.Scale.RangeExtent;
			// ASSUMPTION: myDouble is not too large to cause an overflow, or NaN resulting to exception
			float myDouble = worldExtent * myPixelPerMillisecond;
			if (myDouble < -1073741824f)
			{
				myDouble = -1073741824f;
			}
			else if (myDouble > 1073741824f)
			{
				myDouble = 1073741824f;
			}
			else if (float.IsNaN(myDouble))
			{
				myDouble = 0;
			}

			return Convert.ToInt32(myDouble);
		}

        /// <summary>
        /// Converts a pixel count into world units over a control size given by the caller; a
        /// ControlSize of 0 yields infinity or NaN.
        /// </summary>
        public virtual float GetEventSize(int aPixel, int ControlSize)
        {
            return (this.Scale.RangeExtent / ControlSize) * aPixel;
        }

		#region Private attributes

		private readonly bool inverseMapping = false;

		#endregion Private attributes

		#endregion X-Mapping
	}
}
