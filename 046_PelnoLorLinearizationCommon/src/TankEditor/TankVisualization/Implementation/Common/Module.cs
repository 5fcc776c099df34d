/*
 * Serializable record of a validity flag, an index and six coordinate values, held in public
 * fields with no behaviour of its own.
 */
using System;

namespace PelnoLor.Linearization.Common.TankEditor.TankVisualization.Implementation.Common
{
    [Serializable()]
    public class Module
    {
        public bool bValid;
        public int iCalculatorIndex;

        // coordinates
        public double dTopLeft;
        public double dTopRight;
        public double dBottomLeft;
        public double dBottomRight;
        public double dBottom;
        public double dTop;
    }
}
