/*
 * Configures DensityLaliberteCooper for one solute by fixing C0 to C4 and Mi, with limits 0 to 30
 * and 1 to 50 passed to the base; asking for Brix data throws NotSupportedException.
 */
using System;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class FerricChloride : DensityLaliberteCooper
    {
        public FerricChloride() : base(0, 30, 1, 50)
        {
        }

        protected override void SetCoefficients()
        {
        }

        protected override void SetBrixData()
        {
            throw new NotSupportedException();
        }

        protected override double C0 { get { return -1333.8; } }
        protected override double C1 { get { return 4369.2; } }

        protected override double C2 { get { return 1.5298; } }
        protected override double C3 { get { return 7.099E-3; } }
        protected override double C4 { get { return 829.21; } }
        public override double Mi { get { return 162.2; } }
    }
}
