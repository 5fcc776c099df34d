using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// The displayed range of the envelope curve diagram: the X range and the Y ranges of the
    /// envelope curves and of the tank traces.
    /// </summary>
    [Serializable]
    public class BoDisplayRange
    {
        public BoDisplayRange()
        {
        }

        /// <summary>
        /// The copy constructor is protected, so outside code copies through Clone.
        /// </summary>
        protected BoDisplayRange(BoDisplayRange source)
        {
            _XMin = source._XMin;
            _XMax = source._XMax;
            _EcYMin = source._EcYMin;
            _EcYMax = source._EcYMax;
            _TtYMin = source._TtYMin;
            _TtYMax = source._TtYMax;
        }

        public float XMin
        {
            get { return _XMin; }
            set { _XMin = value; }
        }

        public float XMax
        {
            get { return _XMax; }
            set { _XMax = value; }
        }

        public float EcYMin
        {
            get { return _EcYMin; }
            set { _EcYMin = value; }
        }

        public float EcYMax
        {
            get { return _EcYMax; }
            set { _EcYMax = value; }
        }

        public float TtYMin
        {
            get { return _TtYMin; }
            set { _TtYMin = value; }
        }

        public float TtYMax
        {
            get { return _TtYMax; }
            set { _TtYMax = value; }
        }

        public virtual BoDisplayRange Clone()
        {
            return new BoDisplayRange(this);
        }

        // Variables
        protected float _XMin;
        protected float _XMax;
        protected float _EcYMin;
        protected float _EcYMax;
        protected float _TtYMin;
        protected float _TtYMax;
    }
}
