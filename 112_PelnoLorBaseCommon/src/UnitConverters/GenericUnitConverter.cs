namespace PelnoLor.Base.Common.UnitConverters
{
	using BrinoLin.Infrastructure.DesignByContract;

	/// <summary>
	/// Summary description for GenericUnitConverter.
	/// </summary>
	public abstract class GenericUnitConverter {
		/// <summary>
		/// Each entry maps its own unit to the common base unit at index 0; the array index is the
		/// unit id.
		/// </summary>
		protected GenericConvertValue[] ConvertFrom { get; set; }

		/// <summary>
		/// Each entry maps the base unit, index 0, to the unit at its own index; it must be indexed
		/// the same way as ConvertFrom.
		/// </summary>
		protected GenericConvertValue[] ConvertTo { get; set; }

		/// <summary>
		/// Standard constructor; does nothing really.
		/// </summary>
		protected GenericUnitConverter() {
		}

		/// <summary>
		/// Converts a value from unit id 'from' to unit id 'to'.
		/// </summary>
		/// <param name="from">Unit id of the current unit of <paramref name="value"/>.</param>
		/// <param name="to">Unit id to which <paramref name="value"/> shall be converted.</param>
		/// <param name="value">Value to convert in unit id <paramref name="from"/>.</param>
		/// <returns>Converted value in unit id <paramref name="to"/>.</returns>
		public double ConvertValue( int from, int to, double value ) {
            // Both tables must be set by the subclass constructor before any conversion is done.
            DbC.RequireMemberNotNull(this, value, ConvertTo, ConvertFrom);
            
            // Both ids must be valid indexes into their tables; ids are not checked against any
            // other range.
            DbC.Ensure(this, from >= 0 && from < ConvertFrom.Length && to >= 0 && to < ConvertTo.Length, "UnitConverter invalid args.");

			// A conversion always passes through the base unit. For example, 212 °F to K is 100
			// °C, which gives 373.15.
			if( from != to )
				return ConvertTo[to]( ConvertFrom[from]( value ) );

			return value;
		}

		/// <summary>
		/// Converts a value from unit id 'from' to global system unit.
		/// </summary>
		/// <param name="from">Unit id of the current unit of <paramref name="value"/>.</param>
		/// <param name="value">Value to converter in unit id <paramref name="from"/>.</param>
		/// <returns>Converted value in unit id 0.</returns>
		public double ConvertValueFrom( int from, double value ) {
            DbC.RequireMemberNotNull(this, value, ConvertFrom);

            DbC.Ensure(this, from >= 0 && from < ConvertFrom.Length, "UnitConverter invalid args.");

			// Index 0 is taken to be the base unit, so its table entry is skipped.
			if( from != 0 )
				return ConvertFrom[from]( value );

			return value;
		}

		/// <summary>
		/// Converts a value from global system unit to unit id 'to'.
		/// </summary>
		/// <param name="to">Unit id to which <paramref name="value"/> shall be converted.</param>
		/// <param name="value">Value to convert in unit id 0.</param>
		/// <returns>Converted value in unit id <paramref name="to"/>.</returns>
		public double ConvertValueTo( int to, double value ) {
            DbC.RequireMemberNotNull(this, value, ConvertTo);

            DbC.Ensure(this, to >= 0 && to < ConvertTo.Length, "UnitConverter invalid args.");

			// Index 0 is taken to be the base unit, so the value is returned as it is.
			if( to != 0 )
				return ConvertTo[to]( value );

			return value;
		}
	}
}
