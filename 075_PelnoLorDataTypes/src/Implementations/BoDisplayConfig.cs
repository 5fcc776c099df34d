using System;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// Configuration of a curve diagram display.
    /// </summary>
    [Serializable]
    public class BoDisplayConfig: IDisplayConfigurationBase
    {
        #region Public Changeable Properties

        /// <summary>
        /// Gets or sets the unit of x axis.
        /// </summary>
        public string XUnit
        {
            get
            {
                return _XUnit;
            }
            set
            {
                _XUnit = value;
            }
        }

        /// <summary>
        /// Gets or sets the unit of y axis.
        /// </summary>
        public string YUnit
        {
            get
            {
                return _YUnit;
            }
            set
            {
                _YUnit = value;
            }
        }

        /// <summary>
        /// Gets or sets the range of the diagram.
        /// </summary>
        public BoDisplayRange DisplayRange
        {
            get
            {
                return _DisplayRange;
            }
            set
            {
                // DisplayRange and GridSettings never hold null, because the setters reject it and
                // the fields start with new instances. The copy constructor and Equals call Clone
                // and Equals on them without a check.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                _DisplayRange = value;
            }
        }

        /// <summary>
        /// Gets or sets the grid settings of the diagram.
        /// </summary>
        public BoGridSettings GridSettings
        {
            get
            {
                return _GridSettings;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                _GridSettings = value;
            }
        }

        /// <summary>
        /// Gets or sets the curves settings of the diagram.
        /// </summary>
        public string[] Curves
        {
            get
            {
                // The array is copied on both get and set, so callers cannot change the stored
                // curves through a returned or passed array. Assigning null throws at Clone.
                return _Curves.Clone() as string[];
            }
            set
            {
                _Curves = value.Clone() as string[];
            }
        }

        /// <summary>
        /// Gets or sets the sequence records of the curves.
        /// </summary>
        public uint[] SeqRecords
        {
            get
            {
                // Same copy rule as Curves, and assigning null throws.
                return _SeqRecords.Clone() as uint[];
            }
            set
            {
                _SeqRecords = value.Clone() as uint[];
            }
        }

        /// <summary>
        /// Gets or sets the current curve index.
        /// </summary>
        public uint CurrentSeqRecord
        {
            get
            {
                return _CurrentSeqRecord;
            }
            set
            {
                _CurrentSeqRecord = value;
            }
        }

        /// <summary>
        /// Gets or sets overlapped curves.
        /// </summary>
        public bool Overlapped
        {
            get
            {
                return _Overlapped;
            }
            set
            {
                _Overlapped = value;
            }
        }

        #endregion

        #region Serializable Private Class Fields
        /// <summary>
        /// Unit of x axis.
        /// </summary>
        protected string _XUnit = string.Empty;

        /// <summary>
        /// Unit of y axis.
        /// </summary>
        protected string _YUnit = string.Empty;

        /// <summary>
        /// Range of the diagram.
        /// </summary>
        protected BoDisplayRange _DisplayRange = new BoDisplayRange();

        /// <summary>
        /// Grid settings of the diagram.
        /// </summary>
        protected BoGridSettings _GridSettings = new BoGridSettings();

        /// <summary>
        /// Curves settings of the diagram.
        /// </summary>
        protected string[] _Curves = new string[0];

        /// <summary>
        /// Sequence records of the curves.
        /// </summary>
        protected uint[] _SeqRecords = new uint[0];

        /// <summary>
        /// Current curve index.
        /// </summary>
        protected uint _CurrentSeqRecord;

        /// <summary>
        /// Indicator if overlapped curves were displayed.
        /// </summary>
        protected bool _Overlapped;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BoDisplayConfig"/> class.
        /// </summary>
        public BoDisplayConfig()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoDisplayConfig"/> class.
        /// </summary>
        /// <param name="source">Source for the copy.</param>
        public BoDisplayConfig(BoDisplayConfig source)
        {
            // A null source throws NullReferenceException. The arrays are copied, so later edits
            // to one config's arrays never reach the other.
            _XUnit = source._XUnit;
            _YUnit = source._YUnit;
            _DisplayRange = source._DisplayRange.Clone();
            _GridSettings = source._GridSettings.Clone();

            _Curves = source._Curves.Clone() as string[];
            _SeqRecords = source._SeqRecords.Clone() as uint[];
            _CurrentSeqRecord = source._CurrentSeqRecord;

            _Overlapped = source._Overlapped;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Compares this instance to another view instance.
        /// </summary>
        /// <param name="obj">The comparison object.</param>
        /// <returns>True, if both objects are equal, false otherwise.</returns>
        public override bool Equals(object obj)
        {
            // The runtime types must match exactly, so a derived config never equals a plain one
            // even with equal fields.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            BoDisplayConfig otherObject = obj as BoDisplayConfig;
            if (_XUnit != otherObject._XUnit)
            {
                return false;
            }

            if (_YUnit != otherObject._YUnit)
            {
                return false;
            }

            if (!_DisplayRange.Equals(otherObject._DisplayRange))
            {
                return false;
            }

            if (!_GridSettings.Equals(otherObject._GridSettings))
            {
                return false;
            }

            // Arrays compare element by element in order, so the same entries in another order are
            // unequal.
            if (_Curves.Length != otherObject._Curves.Length)
            {
                return false;
            }

            for (int i = 0; i < _Curves.Length; i++)
            {
                if (_Curves[i] != otherObject._Curves[i])
                {
                    return false;
                }
            }

            if (_SeqRecords.Length != otherObject._SeqRecords.Length)
            {
                return false;
            }

            for (int i = 0; i < _SeqRecords.Length; i++)
            {
                if (_SeqRecords[i] != otherObject._SeqRecords[i])
                {
                    return false;
                }
            }

            if (_CurrentSeqRecord != otherObject._CurrentSeqRecord)
            {
                return false;
            }

            if (_Overlapped != otherObject._Overlapped)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>The calculated hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                hash = hash * 31 + (_XUnit != null ? _XUnit.GetHashCode() : 0);
                hash = hash * 31 + (_YUnit != null ? _YUnit.GetHashCode() : 0);
                foreach (string curve in _Curves)
                {
                    hash = hash * 31 + (curve != null ? curve.GetHashCode() : 0);
                }

                foreach (uint seqRecord in _SeqRecords)
                {
                    hash = hash * 31 + (int)seqRecord;
                }

                hash = hash * 31 + (int)_CurrentSeqRecord;
                hash = hash * 31 + (_Overlapped ? 1 : 0);
                return hash;
            }
        }

        /// <summary>
        /// Creates a copy of the current view instance.
        /// </summary>
        public virtual BoDisplayConfig Clone()
        {
            // The method is virtual so derived configs can return their own type, but this version
            // always returns a plain BoDisplayConfig.
            return new BoDisplayConfig(this);
        }
        #endregion
    }
}
