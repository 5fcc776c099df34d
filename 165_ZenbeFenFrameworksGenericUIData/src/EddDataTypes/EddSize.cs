/*
 * Describes a size as a pair of EddSizeType steps for width and height, and converts it to pixels
 * through two lookup tables indexed by the enum's integer value. Default is Medium by Medium, and
 * ordering, equality and hashing use the two steps, width first.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public sealed class EddSize : IEddSize, IComparable
    {
        public static readonly EddSize Default = new EddSize(EddSizeType.Medium, EddSizeType.Medium);

		// convert EDD sizes to pixels
		private static readonly int[] _EddWidthToPixel = { 200, 300, 400, 550, 600, 700, 800 };
		/// <summary>
		/// Both tables hold seven entries, so only enum values whose integer is 0 through 6 can be
		/// converted.
		/// </summary>
		private static readonly int[] _EddHeightToPixel = { 160, 240, 320, 400, 560, 640, 720 };

        private readonly EddSizeType _Width;
        private readonly EddSizeType _Height;
        public EddSize(EddSizeType width, EddSizeType height)
        {
            _Width = width;
            _Height = height;
        }
        #region IEddSize static
        public EddSizeType Width
        {
            get { return _Width; }
        }
        public EddSizeType Height
        {
            get { return _Height; }
        }

        /// <summary>
        /// Looks up width and height independently; for example, a width whose integer value is 2
        /// and a height whose integer value is 0 give 400 by 160 pixels. An integer outside 0..6
        /// makes the array access throw IndexOutOfRangeException.
        /// </summary>
        public Size ToSize()
        {
	        int width = _EddWidthToPixel[(int) _Width];
			int height = _EddHeightToPixel[(int)_Height];
            return new Size(width, height);
        }

        #endregion

        #region IEddSize Overrides

        public int CompareTo(object obj)
        {
            int rv = 0;
            if (obj == null)
            {
                rv = 1;
            }
            else
            {
                if (obj is IEddSize == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddSize'.");
                }
                IEddSize oEddSize = (IEddSize)obj;
                // Width decides the order and Height only breaks ties. A null argument returns 1,
                // and other types throw ArgumentException.
                rv = Width.CompareTo(oEddSize.Width);
                if (rv == 0)
                {
                    rv = Height.CompareTo(oEddSize.Height);
                }
            }
            return rv;
        }
        public override bool Equals(object obj)
        {
            if (obj is IEddSize == false)
            {
                return false;
            }
            IEddSize item = (IEddSize)obj;
            return (Width == item.Width && Height == item.Height);
        }
        public override int GetHashCode()
        {
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
        public override string ToString()
        {
            return string.Format("Width = {0}, Height = {1}", Width, Height);
        }
        #endregion
    }
}
