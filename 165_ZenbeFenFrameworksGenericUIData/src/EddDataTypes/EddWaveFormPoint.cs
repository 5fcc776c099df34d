using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Default implementation of <see cref="IEddWaveFormPoint"/> interface that holds a value for X-coordinate
    /// either from <see cref="X"/> attribute or from EDD variable represented by <see cref="VariableX"/> attribute
    /// and a value for Y-coordinate either from <see cref="Y"/> attribute or from EDD variable represented by
    /// <see cref="VariableY"/> attribute.
    /// It is up to EDD user what and how shows the object.
    /// If <see cref="VariableX"/> or <see cref="VariableY"/> attribute is true then the EDD parameter object must be
    /// released by <see cref="Release"/> method when no longer needed.
    /// </summary>
    /// <remarks>
    /// <para>
    /// See <see cref="CanChangeX"/> and <see cref="CanChangeY"/> properties.
    /// </para>
    /// </remarks>
    public class EddWaveFormPoint : IEddWaveFormPoint, IComparable
    {
        /// <summary>
        /// See <see cref="Y"/> property.
        /// </summary>
        private double _Y;
        /// <summary>
        /// See <see cref="X"/> property.
        /// </summary>
        private double _X;
        /// <summary>
        /// See <see cref="VariableX"/> property.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If this attribute is true then EDD variable is released when <see cref="Release"/> is invoked.
        /// Implementations of EddMatrixItem should always get name, MenuItemType and value when <see cref="Release"/>
        /// has been called to prevent of failures.
        /// </para>
        /// </remarks>
        private IEddVariable _VariableX;
        /// <summary>
        /// See <see cref="VariableY"/> property.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If this attribute is true then EDD variable is released when <see cref="Release"/> is invoked.
        /// Implementations of EddMatrixItem should always get name, MenuItemType and value when <see cref="Release"/>
        /// has been called to prevent of failures.
        /// </para>
        /// </remarks>
        private IEddVariable _VariableY;

        /// <summary>
        /// Ctor promotes both values NaN and no variables.
        /// </summary>
        public EddWaveFormPoint()
        {
            // NaN marks an unset coordinate; Equals and CompareTo both treat two unset
            // coordinates as equal.
            _Y = double.NaN;
            _X = double.NaN;
            _VariableX = null;
            _VariableY = null;
        }

        #region IEddWaveFormPoint Members
        /// <summary>
        /// See <see cref="IEddWaveFormPoint.X"/>.
        /// Reads actual value of EDD variable if <see cref="VariableX"/> has been set.
        /// </summary>
        public double X
        {
            get
            {
                if (_VariableX != null)
                {
                    object valueObj = _VariableX.VariableValue.Convert.ToNumeric();

                    if (valueObj != null)
                    {
                        return Convert.ToDouble(valueObj);
                    }
                    else
                    {
                        return double.NaN;
                    }
                }
                else
                {
                    return _X;
                }
            }
            set
            {
                // Editing through a writable variable is not implemented; the raw value is only
                // stored when no writable variable is bound.
                if (CanChangeX)
                {
                    LogDevelop.NotImplementedFail("Editing of EddWaveFormPoint not implemented.");
                }
                else
                {
                    _X = value;
                }
            }
        }

        /// <summary>
        /// See <see cref="IEddWaveFormPoint.Y"/>.
        /// Reads actual value of EDD variable if <see cref="VariableY"/> has been set.
        /// </summary>
        public double Y
        {
            get
            {
                if (_VariableY != null)
                {
                    object valueObj = _VariableY.VariableValue.Convert.ToNumeric();

                    if (valueObj != null)
                    {
                        return Convert.ToDouble(valueObj);
                    }
                    else
                    {
                        return double.NaN;
                    }
                }
                else
                {
                    return _Y;
                }
            }
            set
            {
                // Same rule as X: a stored Y is hidden by any bound variable.
                if (CanChangeY)
                {
                    LogDevelop.NotImplementedFail("Editing of EddWaveFormPoint not implemented.");
                }
                else
                {
                    _Y = value;
                }
            }
        }

        /// <summary>
        /// Returns true if <see cref="X"/> can be changed.
        /// Can be invoked after those attributes have been set using <see cref="VariableX"/> attribute
        /// according to EDD variable Handling property and variables related operations.
        /// </summary>
        public bool CanChangeX
        {
            get
            {
                // Write permission comes from the Write bit of Handling; no variable means not
                // changeable.
                return _VariableX != null && (_VariableX.Handling & EddVariableHandlingMask.Write) == EddVariableHandlingMask.Write;
            }
        }

        /// <summary>
        /// Returns true if <see cref="Y"/> can be changed.
        /// Can be invoked after those attributes have been set using <see cref="VariableY"/> attribute according
        /// to EDD variable Handling property and variables related operations.
        /// </summary>
        public bool CanChangeY
        {
            get
            {
                return _VariableY != null && (_VariableY.Handling & EddVariableHandlingMask.Write) == EddVariableHandlingMask.Write;
            }
        }

        /// <summary>
        /// See <see cref="IEddWaveFormPoint.VariableX"/>.
        /// Reads actual value of EDD variable if <see cref="VariableX"/> has been set.
        /// </summary>
        public IEddVariable VariableX
        {
            get { return _VariableX; }
            set { _VariableX = value; }
        }

        /// <summary>
        /// See <see cref="IEddWaveFormPoint.VariableY"/>.
        /// Reads actual value of EDD variable if <see cref="VariableY"/> has been set.
        /// </summary>
        public IEddVariable VariableY
        {
            get { return _VariableY; }
            set { _VariableY = value; }
        }
        #endregion


        /// <summary>
        /// Method for explicit releasing of all sub-objects.
        /// </summary>
        public void Release()
        {
            // X and Y variables are released independently; a non disposable variable stays bound.
            if (_VariableX is IDisposable)
            {
                _VariableX.Dispose();
                _VariableX = null;
            }

            if (_VariableY is IDisposable)
            {
                _VariableY.Dispose();
                _VariableY = null;
            }
        }

        #region IComparable Members
        /// <summary>
        /// A method that compares if items are equal.
        /// </summary>
        /// <param name="obj">Another object to compare with.</param>
        /// <returns>A sorting number value.</returns>
        public virtual int CompareTo(object obj)
        {
            int result = 0;

            // Null sorts before any point.
            if (obj == null)
            {
                result = 1;
            }
            else
            {
                // Only points of this class can be compared; other types throw rather than
                // returning an order.
                if ((obj is EddWaveFormPoint) == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'EddWaveFormPoint'.");
                }

                EddWaveFormPoint evWaveFormPoint = (EddWaveFormPoint)obj;

                // Order is X, then Y, then the X variable entity, then the Y variable entity.
                // Double.CompareTo sorts NaN below every number and equal to NaN.
                result = X.CompareTo(evWaveFormPoint.X);
                
                if (result == 0)
                {
                    result = Y.CompareTo(evWaveFormPoint.Y);

                    if (result == 0)
                    {
                        if (_VariableX != null && evWaveFormPoint.VariableX != null)
                        {
                            result = _VariableX.EntityRef.CompareTo(evWaveFormPoint.VariableX.EntityRef);
                        }
                        else
                        {
                            if (_VariableX == null && evWaveFormPoint.VariableX == null)
                            {
                                result = 0;
                            }
                            else
                            {
                                // A point with a bound variable sorts after one without.
                                result = (_VariableX != null) ? 1 : -1;
                            }
                        }

                        if (result == 0)
                        {
                            if (_VariableY != null && evWaveFormPoint.VariableY != null)
                            {
                                result = _VariableY.EntityRef.CompareTo(evWaveFormPoint.VariableY.EntityRef);
                            }
                            else
                            {
                                if (_VariableY == null && evWaveFormPoint.VariableY == null)
                                {
                                    result = 0;
                                }
                                else
                                {
                                    result = (_VariableY != null) ? 1 : -1;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }
        #endregion

        #region Override of System.Object
        /// <summary>
        /// Override of <see cref="System.Object.Equals"/> delegated to <see cref="CompareTo"/>.
        /// Necessary due to Visual Studio 2005 which issues warning otherwise.
        /// </summary>
        /// <param name="obj">Another object to compare with.</param>
        /// <returns>True if equal.</returns>
        public override bool Equals(object obj)
        {
            // Unlike CompareTo, this uses the variables' own Equals, so it can
            // disagree with CompareTo.
            if (!(obj is EddWaveFormPoint))
            {
                return false;
            }

            EddWaveFormPoint point = (EddWaveFormPoint)obj;

            bool varXThisNotNull = false;
            if (_VariableX != null)
            {
                varXThisNotNull = _VariableX.Equals(point.VariableX);
            }
            else
            {
                varXThisNotNull = point.VariableX == null;
            }

            bool varYThisNotNull = false;
            if (_VariableY != null)
            {
                varYThisNotNull = _VariableY.Equals(point.VariableY);
            }
            else
            {
                varYThisNotNull = point.VariableY == null;
            }

            bool res = varXThisNotNull && varYThisNotNull && X.Equals(point.X) && Y.Equals(point.Y);

            return res;
        }

        /// <summary>
        /// Override of <see cref="System.Object.GetHashCode"/>.
        /// Necessary due to Visual Studio 2005 which issues warning otherwise.
        /// </summary>
        /// <returns>Some unique code for the object.</returns>
        public override int GetHashCode()
        {
            // The hash uses the entity references and current coordinates, so it changes when a
            // bound variable's value changes; do not keep such points in hashed collections across
            // value updates.
            int varXCode = (_VariableX != null) ? _VariableX.EntityRef.GetHashCode() : 0;
            int varYCode = (_VariableY != null) ? _VariableY.EntityRef.GetHashCode() : 0;

            return X.GetHashCode() ^ Y.GetHashCode() ^ varXCode ^ varYCode;
        }

        /// <summary>
        /// Implementation of <see cref="Object.ToString()"/>.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string nameX = (_VariableX != null) ? _VariableX.EntityName : "N/A";
            string nameY = (_VariableY != null) ? _VariableY.EntityName : "N/A";

            return string.Format("X = {0}, Y = {1}, VariableX = {2}, VariableY = {3}",
                X, Y, nameX, nameY);
        }
        #endregion
    }
}
