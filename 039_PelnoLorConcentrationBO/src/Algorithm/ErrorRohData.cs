/*
 * Groups the point arrays of an error calculation in one value. For each of density, temperature
 * and concentration it holds plain, positive and negative point sets, each in an absolute and a
 * real form, eighteen arrays in all. The fields are internal, so only code in the same assembly
 * can fill or read them, and Dispose does nothing but drop the references.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Algorithm
{
    /// <summary>
    /// Struct for the calculation of the different errors in the error calculation
    /// </summary>
    public struct ErrorRohData : IDisposable
    {
        /// <summary>
        /// The density error absolut
        /// </summary>
        internal PointF[] DensityErrorPointsAbsolute;
        internal PointF[] DensityErrorPointsPositiveAbsolute;
        internal PointF[] DensityErrorPointsNegativeAbsolute;
        /// <summary>
        /// The density error in percentage
        /// </summary>
        internal PointF[] DensityErrorPointsReal;
        internal PointF[] DensityErrorPointsPositiveReal;
        internal PointF[] DensityErrorPointsNegativeReal;
        /// <summary>
        /// The temp error absolut
        /// </summary>
        internal PointF[] TempErrorPointsAbsolute;
        internal PointF[] TempErrorPointsPositiveAbsolute;
        internal PointF[] TempErrorPointsNegativeAbsolute;
        /// <summary>
        /// The temp error in percentage
        /// </summary>
        internal PointF[] TempErrorPointsReal;
        internal PointF[] TempErrorPointsPositiveReal;
        internal PointF[] TempErrorPointsNegativeReal;
        /// <summary>
        /// The conc error absolut
        /// </summary>
        internal PointF[] ConcErrorPointsAbsolute;
        internal PointF[] ConcErrorPointsPositiveAbsolute;
        internal PointF[] ConcErrorPointsNegativeAbsolute;
        /// <summary>
        /// The conc error in percentage
        /// </summary>
        internal PointF[] ConcErrorPointsReal;
        internal PointF[] ConcErrorPointsPositiveReal;
        internal PointF[] ConcErrorPointsNegativeReal;

        /// <summary>
        /// Because this is a struct, Dispose clears the fields of the instance it runs on; a copy
        /// made earlier by assignment or boxing keeps its own references to the same arrays.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // The call boxes the struct, as GC.SuppressFinalize takes an object; structs cannot
            // declare finalizers.
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Public, unlike BaseError's protected virtual version, because struct members cannot be
        /// protected.
        /// </summary>
        public void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            // Logging runs for either argument; only true clears the arrays.
            if(disposing)
            {
                DensityErrorPointsAbsolute = null;
                DensityErrorPointsPositiveAbsolute = null;
                DensityErrorPointsNegativeAbsolute = null;
                DensityErrorPointsReal = null;
                DensityErrorPointsPositiveReal = null;
                DensityErrorPointsNegativeReal = null;
                TempErrorPointsAbsolute = null;
                TempErrorPointsPositiveAbsolute = null;
                TempErrorPointsNegativeAbsolute = null;
                TempErrorPointsReal = null;
                TempErrorPointsPositiveReal = null;
                TempErrorPointsNegativeReal = null;
                ConcErrorPointsAbsolute = null;
                ConcErrorPointsPositiveAbsolute = null;
                ConcErrorPointsNegativeAbsolute = null;
                ConcErrorPointsReal = null;
                ConcErrorPointsPositiveReal = null;
                ConcErrorPointsNegativeReal = null;           
            }
        }
    }
}
