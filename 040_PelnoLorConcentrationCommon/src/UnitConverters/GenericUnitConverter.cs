using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Concentration.Common.UnitConverters
{
    /// <summary>
    /// Base class for unit converters holding a collection of methods
    /// that are able to convert units from x to y and vice versa.
    /// </summary>
    public abstract class GenericUnitConverter
    {
        protected GenericConvertValue[] _ConvertFrom;
        protected GenericConvertValue[] _ConvertTo;

        /// <summary>
        /// Converts through the base unit at index 0: first from the source unit into it, then from
        /// it into the target unit. Example for density: 1 kg/L becomes 1000 kg/m3, and 1000 /
        /// 16.01846339 is about 62.43 lb/ft3.
        /// </summary>
        public double ConvertValue(int from, int to, double value)
        {
            // pre conditions

            DbC.RequireMemberNotNull(this, value, _ConvertTo, _ConvertFrom);

            // Both indices are checked against both tables before any delegate is called.
            DbC.Ensure(this, (from >= 0 && from < _ConvertFrom.Length && to >= 0 && to < _ConvertTo.Length), "UnitConverter invalid args.");

            // instructions
            if (from == to)
                return value;
            else
                return _ConvertTo[to](_ConvertFrom[from](value));
        }

        public double ConvertValueFrom(int from,  double value)
        {
            // pre conditions

            DbC.RequireMemberNotNull(this, value,_ConvertFrom);

            DbC.Ensure(this, (from >= 0 && from < _ConvertFrom.Length), "UnitConverter invalid args.");

            // instructions
            if (from == 0)
                return value;
            else
                return _ConvertFrom[from](value);
        }

        public double ConvertValueTo(int to, double value)
        {
            // pre conditions
            DbC.RequireMemberNotNull(this, value,_ConvertTo);
            DbC.Ensure(this, ( to >= 0 && to < _ConvertTo.Length), "UnitConverter invalid args.");

            // instructions
            if (to == 0)
                return value;
            else
                return _ConvertTo[to](value);
        }

    }
}
