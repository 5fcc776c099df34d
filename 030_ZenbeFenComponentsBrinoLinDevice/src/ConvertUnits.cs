/*
 * Converts a float reading between a unit picked by a numeric ushort code and a fixed base unit.
 * It covers conductivity, density, inventory volume, mass, mass flow, standard volume, standard
 * volume flow, temperature, totalizer, volume and volume flow. Each quantity has a ToBase method
 * that multiplies by a per-code factor (temperature codes 0 and 2 also add an offset). It also has
 * a ToActual method with the same code list that divides by the same factor, or for temperature
 * subtracts the offset first. Passing a ToBase result back to ToActual with the same code
 * therefore returns the input up to float rounding. The class holds no fields, so calls share no
 * state and need no setup or order. Every method starts from 0 and returns it when the code has no
 * case, or has a case that assigns nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;

    /// <summary>
    /// Has no fields and no constructor logic, so the result of a call depends only on its two
    /// arguments. The eleven ToBase and eleven ToActual methods never call one another; pairing
    /// them is left to the caller.
    /// </summary>
    public class ConvertUnits
    {
    /// <summary>
    /// Multiplies param by the factor chosen by the Conductivity code and returns the product as a
    /// float. For example, code 8 with 500 gives 500 × 0.0001 = 0.05, and
    /// ConvertUnitsToActual_Conductivity with code 8 turns 0.05 back into 500. Only codes 1 to 10
    /// are listed, so code 0 and anything above 10 return 0. A caller cannot tell that 0 apart from
    /// a real zero reading.
    /// </summary>
    public float ConvertUnitsToBase_Conductivity(float param, ushort Conductivity)
    {
    	    	
    	
    	// This starting value is also the result for any code the switch does not list, because
    	// there is no default branch to report an unknown code.
    	float ConvertedVal = 0;
    	
    	// The code is a ushort, so it ranges from 0 to 65535. C# rejects duplicate case labels, so
    	// each code reaches exactly one branch.
    	switch(Conductivity)
    	{
    		case 10: //Nanosiemens_Centimeter
    		{
    			// The + 0 adds nothing here; it keeps the factor-plus-offset shape that
    			// ConvertUnitsToBase_Temperature fills with real offsets. Example: 20 × 1E-07 =
    			// 2E-06.
    			ConvertedVal = (float)((param * 1E-07f) + 0);
    			break;
    		}
    		case 8: //Microsiemens_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.0001f) + 0);
    			break;
    		}
    		case 7: //Microsiemens_Meter
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 9: //Millisiemens_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		// Codes 5 and 9 share the factor 0.001, so both turn 3 into 0.003 even though their
    		// labels differ.
    		case 5: //Millisiemens_Meter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		// Codes 6 and 2 both carry the label Siemens_Centimeter, and codes 4 and 1 both carry
    		// Siemens_Meter. Their factors differ (0.1 against 1000, and 100 against 1000000), so
    		// the code number, not the label, decides the result.
    		case 6: //Siemens_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 4: //Siemens_Meter
    		{
    			ConvertedVal = (float)((param * 100) + 0);
    			break;
    		}
    		case 3: //Siemens_Millimeter
    		{
    			// Code 3 has factor 1, so the input comes back unchanged, e.g. 7.5 stays 7.5.
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 2: //Siemens_Centimeter
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 1: //Siemens_Meter
    		{
    			// This is the largest factor in the method: a reading of 2 becomes 2000000. Inputs
    			// above about 3.4E32 exceed the float range after multiplying and come back as
    			// positive infinity.
    			ConvertedVal = (float)((param * 1000000) + 0);
    			break;
    		}
    		
    	} 
    	
    	// NaN or infinity passed in for a listed code comes out as NaN or infinity. For an
    	// unlisted code the same input still returns 0, because param is never touched.
    	return ConvertedVal;
    }
    /// <summary>
    /// Multiplies by the per-code density factor; code 11, for example, maps 2 to 2 × 16.018463 =
    /// 32.036926. Codes 0, 2, 3 and 8 all use 1000 and codes 4 and 5 use 1, so 1.5 becomes 1500
    /// under the first group and stays 1.5 under the second. Codes 1 and 20, and any code above 21,
    /// are not listed and return 0.
    /// </summary>
    public float ConvertUnitsToBase_Density(float param, ushort Density)
    {
    	    	
    	
    	// Unlisted density codes return this 0 unchanged.
    	float ConvertedVal = 0;
    	
    	switch(Density)
    	{
    		case 0: //Kilogram_Per_Cubic_Meter
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		// Code 21 shrinks the value by 1000 (4 becomes 0.004), the opposite direction from
    		// codes 0, 2, 3 and 8.
    		case 21: //Gram_Per_Cubic_centimeter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 3: //Grams_Per_Millilitere
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 2: //kg_Per_Litre
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 4: //g_perCm3
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 5: //g_perMl
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		// Codes 6 and 7 use factors just under 1, so 1 becomes 0.9991 or 0.99820006. Codes 9
    		// and 10 use the same figures scaled by 1000, giving 999.10004 and 998.2001.
    		case 6: //g_perMl_15
    		{
    			ConvertedVal = (float)((param * 0.9991f) + 0);
    			break;
    		}
    		case 7: //g_perMl_20
    		{
    			ConvertedVal = (float)((param * 0.99820006f) + 0);
    			break;
    		}
    		case 8: //kg_perM3
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 9: //kg_perM3_15
    		{
    			ConvertedVal = (float)((param * 999.10004f) + 0);
    			break;
    		}
    		case 10: //kg_perM3_20
    		{
    			ConvertedVal = (float)((param * 998.2001f) + 0);
    			break;
    		}
    		case 11: //lb_Per_cu_Foot
    		{
    			ConvertedVal = (float)((param * 16.018463f) + 0);
    			break;
    		}
    		case 12: //lb_Per_USGal
    		{
    			ConvertedVal = (float)((param * 119.82642f) + 0);
    			break;
    		}
    		case 13: //lb_perBbl_ltd_Dens
    		{
    			ConvertedVal = (float)((param * 3.8040135f) + 0);
    			break;
    		}
    		case 14: //lb_perBbl_lt_Dens_1
    		{
    			ConvertedVal = (float)((param * 3.8653686f) + 0);
    			break;
    		}
    		case 15: //lb_perBbl_ltd_Pet
    		{
    			ConvertedVal = (float)((param * 2.8530102f) + 0);
    			break;
    		}
    		case 16: //lb_perBbl_lt_gr_Pet
    		{
    			ConvertedVal = (float)((param * 2.1786623f) + 0);
    			break;
    		}
    		// The factor for code 17, 99.77633, is far larger than those of codes 13 to 16, 18 and
    		// 19, which lie between about 2.2 and 3.9. A reading of 1 becomes 99.77633 here but
    		// 2.7715647 under code 18.
    		case 17: //lb_perBbllpBIItltd
    		{
    			ConvertedVal = (float)((param * 99.77633f) + 0);
    			break;
    		}
    		case 18: //lb_perBbllpBIIIltd
    		{
    			ConvertedVal = (float)((param * 2.7715647f) + 0);
    			break;
    		}
    		// Codes 15 and 19 share the factor 2.8530102, so they give identical results; 10
    		// becomes 28.530102 under either.
    		case 19: //lb_perBbllpBIVltd
    		{
    			ConvertedVal = (float)((param * 2.8530102f) + 0);
    			break;
    		}
    		
    	} 
    	
    	// The caller gets back a single float with no sign of which branch ran, so an unlisted
    	// code and a zero input look the same.
    	return ConvertedVal;
    }
    /// <summary>
    /// Scales an inventory volume by the factor for its code; code 1 maps 250 to 250 × 0.001 =
    /// 0.25, and code 9 maps 10 to 0.28316846. Codes 0 to 6, 8 to 20 and 22 are listed, so codes 7,
    /// 21 and anything above 22 return 0. ConvertUnitsToActual_InventoryVolume divides by the same
    /// factors to go back.
    /// </summary>
    public float ConvertUnitsToBase_InventoryVolume(float param, ushort InventoryVolume)
    {
    	    	
    	
    	// Unlisted inventory codes fall through to this 0.
    	float ConvertedVal = 0;
    	
    	switch(InventoryVolume)
    	{
    		case 0: //cubic_Centimeters
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liters
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 2: //cubic_Meters
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		// Codes 0 and 3 share 0.000001, and codes 1 and 4 share 0.001, so each pair gives the
    		// same output for the same input: 2000 becomes 0.002 under 0 or 3.
    		case 3: //Milliliters
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 4: //cubic_Millimeters
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 5: //cubic_Decimeters
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 6: //hectoliter
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 9: //cubic_FeetFt3
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		// Code 8 is written without the + 0 term, but the result has the same form as the
    		// other cases: 2 × 1233.4818 = 2466.9636.
    		case 8: //barrelBbl_1
    		{
    			ConvertedVal = (float)((param * 1233.4818f));
    			break;
    		}
    		case 10: //cubic_Inches
    		{
    			ConvertedVal = (float)((param * 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallons
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallon
    		{
    			ConvertedVal = (float)((param * 3.7854118f) + 0);
    			break;
    		}
    		// Code 12 multiplies by 3785.4119, which is 1000 times the code 22 factor. A reading
    		// of 1 becomes 3785.4119 here against 3.7854118 under code 22.
    		case 12: //Imperial_gallons
    		{
    			ConvertedVal = (float)((param * 3785.4119f) + 0);
    			break;
    		}
    		// Codes 15 and 20 share 0.1589873, so both map 10 to 1.589873.
    		case 15: //oilBarrel
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 13: //gasolineBarrel
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 14: //spiritsBarrel
    		{
    			ConvertedVal = (float)((param * 0.11734776f) + 0);
    			break;
    		}
    		case 16: //beerBarrel
    		{
    			ConvertedVal = (float)((param * 0.20819765f) + 0);
    			break;
    		}
    		case 17: //USDryFlowOut
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		// Code 18 uses 4546.092, which is 1000 times the code 17 factor of 0.004546092, so the
    		// same reading is 1000 times larger here.
    		case 18: //ImperialDryFlowOut
    		{
    			ConvertedVal = (float)((param * 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param * 0.16365932f) + 0);
    			break;
    		}
    		case 20: //USOil_Liquid_Fluid_Ounce
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		
    	} 
    	
    	//convert to m3
    	return ConvertedVal;
    }

    /// <summary>
    /// Converts a mass reading by code. The codes come in pairs with equal factors (50/60, 51/61,
    /// 52/62, 53/125, 54/63, 55/64), so either member of a pair gives the same result, e.g. 10
    /// under 54 or 63 becomes 4.5359236. Codes 51 and 61 return the input unchanged. Code 0 and any
    /// other unlisted code return 0.
    /// </summary>
    public float ConvertUnitsToBase_Mass(float param, ushort Mass)
    {
    	    	
    	
    	// Unlisted mass codes, and codes 56 to 59, return this 0.
    	float ConvertedVal = 0;
    	
    	switch(Mass)
    	{
    		case 50: //Gram
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 60: //Gram
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 51: //Kilogram
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 61: //Kilogram
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 52: //Metric_Ton
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 62: //Metric_Ton
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 53: //Ounce
    		{
    			ConvertedVal = (float)((param * 0.028349523f) + 0);
    			break;
    		}
    		case 125: //Ounce
    		{
    			ConvertedVal = (float)((param * 0.028349523f) + 0);
    			break;
    		}
    		case 54: //Pound
    		{
    			ConvertedVal = (float)((param * 0.45359236f) + 0);
    			break;
    		}
    		case 63: //Pound
    		{
    			ConvertedVal = (float)((param * 0.45359236f) + 0);
    			break;
    		}
    		// Codes 55 and 64 multiply by 907.18475, so 2 becomes 1814.3695.
    		case 55: //Short_Ton
    		{
    			ConvertedVal = (float)((param * 907.18475f) + 0);
    			break;
    		}
    		case 64: //Short_Ton
    		{
    			ConvertedVal = (float)((param * 907.18475f) + 0);
    			break;
    		}
    		// Codes 56 to 59 have cases but assign nothing, so they exit with the starting 0, the
    		// same as an unlisted code. A caller reading 0 back cannot tell these apart from a
    		// real zero mass.
    		case 56: //Long_Ton
    		{
    			break;
    		}
    		case 57: //Long_Ton
    		{
    			break;
    		}
    		case 58: //Slug
    		{
    			break;
    		}
    		case 59: //Slug
    		{
    			break;
    		}
    		
    	} 
    	
    	//Convert to Kilograms
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Codes 0 to 23 form six groups of four, labelled gram, kilogram, metric tonne, ounce, pound
    /// and US short ton. Each group steps second, minute, hour, day, and down each group the factor
    /// is divided by 60, then 60, then 24. For example, code 4 uses 1, code 5 uses 0.016666668,
    /// code 6 uses 0.00027777778 and code 7 uses 0.000011574074. Codes above 23 return 0.
    /// </summary>
    public float ConvertUnitsToBase_MassFlow(float param, ushort MassFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(MassFlow)
    	{
    		case 0: //gram_Per_Second
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 1: //gram_Per_Minute
    		{
    			ConvertedVal = (float)((param * 0.000016666667f) + 0);
    			break;
    		}
    		// Each per-hour factor is its per-second factor divided by 3600: 0.001 / 3600 ≈
    		// 2.777778E-07, so 3600 in gives about 0.001.
    		case 2: //gram_Per_Hour
    		{
    			ConvertedVal = (float)((param * 2.777778E-07f) + 0);
    			break;
    		}
    		case 3: //gram_Per_Day
    		{
    			ConvertedVal = (float)((param * 1.1574074E-08f) + 0);
    			break;
    		}
    		case 4: //kilogram_Per_Second
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 5: //kilogram_Per_Minute
    		{
    			ConvertedVal = (float)((param * 0.016666668f) + 0);
    			break;
    		}
    		case 6: //kilogram_Per_Hour
    		{
    			// A reading of 3600 under code 6 gives 3600 × 0.00027777778, which is 1 to float
    			// precision.
    			ConvertedVal = (float)((param * 0.00027777778f) + 0);
    			break;
    		}
    		case 7: //kilogram_Per_Day
    		{
    			ConvertedVal = (float)((param * 0.000011574074f) + 0);
    			break;
    		}
    		case 8: //metric_TonnePerSecond
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 9: //metric_TonnePerMinute
    		{
    			ConvertedVal = (float)((param * 16.666666f) + 0);
    			break;
    		}
    		case 10: //metric_TonnePerHour
    		{
    			ConvertedVal = (float)((param * 0.2777778f) + 0);
    			break;
    		}
    		case 11: //metric_TonnePerDay
    		{
    			ConvertedVal = (float)((param * 0.011574074f) + 0);
    			break;
    		}
    		case 12: //ounce_PerSecond
    		{
    			ConvertedVal = (float)((param * 0.028349523f) + 0);
    			break;
    		}
    		case 13: //ounce_PerMinute
    		{
    			ConvertedVal = (float)((param * 0.00047249204f) + 0);
    			break;
    		}
    		case 14: //ounce_PerHour
    		{
    			ConvertedVal = (float)((param * 0.000007874867f) + 0);
    			break;
    		}
    		case 15: //ounce_PerDay
    		{
    			// The ounce-per-day factor is among the smallest here; 1000000 in becomes about
    			// 0.32811948.
    			ConvertedVal = (float)((param * 3.2811948E-07f) + 0);
    			break;
    		}
    		case 16: //pound_PerSecond
    		{
    			ConvertedVal = (float)((param * 0.45359236f) + 0);
    			break;
    		}
    		case 17: //pound_PerMinute
    		{
    			ConvertedVal = (float)((param * 0.0075598727f) + 0);
    			break;
    		}
    		case 18: //pound_PerHour
    		{
    			ConvertedVal = (float)((param * 0.00012599787f) + 0);
    			break;
    		}
    		case 19: //pound_PerDay
    		{
    			ConvertedVal = (float)((param * 0.0000052499117f) + 0);
    			break;
    		}
    		case 20: //US_ShortTonPerSecond
    		{
    			ConvertedVal = (float)((param * 907.18475f) + 0);
    			break;
    		}
    		case 21: //US_ShortTonPerMinute
    		{
    			ConvertedVal = (float)((param * 15.119745f) + 0);
    			break;
    		}
    		case 22: //US_ShortTonPerHour
    		{
    			// These factors follow from code 20: 907.18475 / 3600 ≈ 0.25199577 here, and
    			// 907.18475 / 60 ≈ 15.119745 at code 21.
    			ConvertedVal = (float)((param * 0.25199577f) + 0);
    			break;
    		}
    		case 23: //US_ShortTonPerDay
    		{
    			ConvertedVal = (float)((param * 0.010499824f) + 0);
    			break;
    		}
    		
    	} 
    	
    	//Convert to Kilograms per second
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Converts a standard volume by code. Codes 100 to 107, except 104, each have a twin between
    /// 166 and 172 with the same factor: 100/167, 101/166, 102/169, 103/168, 105/171, 106/170 and
    /// 107/172. For example, 105 and 171 both map 100 to 0.37854118. Liter codes 102 and 169 use
    /// factor 1, the same as cubic meter codes 101 and 166, while the cubic centimeter codes use
    /// 0.001. Codes outside the list, such as 0 or 108, return 0.
    /// </summary>
    public float ConvertUnitsToBase_StdVolume(float param, ushort StdVolume)
    {
    	    	
    // The code is copied into a local and the switch reads the copy. ushort is a value type, so
    // the copy gives the same result as switching on StdVolume.
    ushort by = StdVolume;
    	float ConvertedVal = 0;
    	
    	switch(by)
    	{
    		case 100: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 167: //cubic_Centimeter__0_C
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 101: //cubic_Meter
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 166: //cubic_Meter__0_C
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 102: //Liter
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 169: //Liter__0_C
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 103: //cubic_Foot
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 168: //cubic_Foot__0_C
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 105: //Gallon
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 171: //Gallon__0_C
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 106: //Barrel
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 170: //Barrel__0_C
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 107: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 172: //Imperial_Gallon__0_C
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		// Code 104 has a case but assigns nothing, so it returns the starting 0.
    		case 104: //cubic_Inch
    		{
    			break;
    		}
    		
    	} 
    	
    	//Convert to Std Cubic meter
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Codes 0 to 27 run in seven groups of four, labelled per second, minute, hour and day; down
    /// each group the factor is divided by 60, then 60, then 24. Cubic meter codes 4 to 7 and liter
    /// codes 8 to 11 use identical factors, and cubic centimeter codes 0 to 3 use 0.001 times them.
    /// Example: code 17 maps 100 to 100 × 0.0000630902 = 0.00630902. Codes above 27 return 0.
    /// </summary>
    public float ConvertUnitsToBase_StdVolumeFlow(float param, ushort StdVolumeFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(StdVolumeFlow)
    	{
    		case 0: //cubic_Centimeters_Second
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 1: //cubic_Centimeters_Minute
    		{
    			ConvertedVal = (float)((param * 0.000016666667f) + 0);
    			break;
    		}
    		case 2: //cubic_Centimeters_Hour
    		{
    			ConvertedVal = (float)((param * 2.777778E-07f) + 0);
    			break;
    		}
    		case 3: //cubic_Centimeters_Day
    		{
    			ConvertedVal = (float)((param * 1.1574074E-08f) + 0);
    			break;
    		}
    		case 4: //cubic_Meters_Second
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 5: //cubic_Meters_Minute
    		{
    			ConvertedVal = (float)((param * 0.016666668f) + 0);
    			break;
    		}
    		case 6: //cubic_Meters_Hour
    		{
    			ConvertedVal = (float)((param * 0.00027777778f) + 0);
    			break;
    		}
    		case 7: //cubic_Meters_Day
    		{
    			ConvertedVal = (float)((param * 0.000011574074f) + 0);
    			break;
    		}
    		// Liter codes reuse the cubic meter factors, so 5 under code 8 and 5 under code 4 both
    		// return 5.
    		case 8: //Liters_Second
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 9: //Liters_Minute
    		{
    			ConvertedVal = (float)((param * 0.016666668f) + 0);
    			break;
    		}
    		case 10: //Liters_Hour
    		{
    			ConvertedVal = (float)((param * 0.00027777778f) + 0);
    			break;
    		}
    		case 11: //Liters_Day
    		{
    			ConvertedVal = (float)((param * 0.000011574074f) + 0);
    			break;
    		}
    		case 12: //cubic_Feets_Second
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 13: //cubic_Feets_Minute
    		{
    			ConvertedVal = (float)((param * 0.00047194745f) + 0);
    			break;
    		}
    		case 14: //cubic_Feets_Hour
    		{
    			// The hour factor is the second factor of code 12 divided by 3600: 0.028316846 /
    			// 3600 ≈ 0.00000786579.
    			ConvertedVal = (float)((param * 0.00000786579f) + 0);
    			break;
    		}
    		case 15: //cubic_Feet_Day
    		{
    			ConvertedVal = (float)((param * 3.2774128E-07f) + 0);
    			break;
    		}
    		case 16: //Gallons_Second
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 17: //Gallons_Minute
    		{
    			ConvertedVal = (float)((param * 0.0000630902f) + 0);
    			break;
    		}
    		case 18: //Gallons_Hour
    		{
    			ConvertedVal = (float)((param * 0.0000010515033f) + 0);
    			break;
    		}
    		case 19: //Gallons_Day
    		{
    			ConvertedVal = (float)((param * 0.000000043812637f) + 0);
    			break;
    		}
    		case 20: //Barrel_Second
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 21: //Barrel_Minute
    		{
    			ConvertedVal = (float)((param * 0.001987341f) + 0);
    			break;
    		}
    		case 22: //Barrel_Hour
    		{
    			ConvertedVal = (float)((param * 0.000033122353f) + 0);
    			break;
    		}
    		case 23: //Barrel_Day
    		{
    			ConvertedVal = (float)((param * 0.0000013800981f) + 0);
    			break;
    		}
    		// The imperial gallon per second factor is 0.004546092; divided by 60 it gives the
    		// 0.00007576820 used at code 25.
    		case 24: //Imperial_Gallon_Second
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 25: //Imperial_Gallon_Minute
    		{
    			ConvertedVal = (float)((param * 0.00007576820f) + 0);
    			break;
    		}
    		case 26: //Imperial_Gallon_Hour
    		{
    			ConvertedVal = (float)((param * 0.0000012628034f) + 0);
    			break;
    		}
    		case 27: //Imperial_Gallon_Day
    		{
    			ConvertedVal = (float)((param * 0.000000052616805f) + 0);
    			break;
    		}
    		
    	} 
    	
    	//Convert to Std Cubic meter per second
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Applies a factor and then an offset: result = param × factor + offset. Code 1 returns the
    /// input, and code 0 adds 273.15, so 20 becomes 293.15. Code 3 multiplies by 0.5555556, so 9
    /// becomes about 5.0000004. Code 2 uses the same multiplication and then adds 255.37222, so 9
    /// becomes about 260.37222. Codes above 3 return a plain 0.
    /// </summary>
    public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
    {
        	
    	
    	float ConvertedVal = 0;
    	
    	switch(Temperature)
    	{
    		case 0: //Kelvin
    		{
    			// Only codes 0 and 2 use a non-zero offset; codes 1 and 3 keep the + 0 form.
    			ConvertedVal = (float)((param * 1) + 273.15f);
    			break;
    		}
    		case 2: //Rankin
    		{
    			ConvertedVal = (float)((param * 0.5555556f) + 255.37222f);
    			break;
    		}
    		case 1: //Celsius
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 3: //Fahrenheit
    		{
    			// Code 3 has the same factor as code 2 but no offset, so 0 maps to 0 here and to
    			// 255.37222 under code 2.
    			ConvertedVal = (float)((param * 0.5555556f) + 0);
    			break;
    		}
    		
    	} 
    	 
    	// ConvertUnitsToActual_Temperature must subtract the same offset before dividing to
    	// recover this input.
    	return ConvertedVal;
    }
    /// <summary>
    /// Combines mass codes 50 to 55, volume codes 0 to 22 (without 7 and 21), standard volume codes
    /// 100 to 107 (without 104) and code 251, so one code picks both the quantity and the factor.
    /// The factors match ConvertUnitsToBase_Mass, ConvertUnitsToBase_InventoryVolume and
    /// ConvertUnitsToBase_StdVolume for the same codes. For example, 54 maps 10 to 4.5359236 and 1
    /// maps 250 to 0.25. Codes 7, 21, 104 and all other unlisted codes return 0.
    /// </summary>
    public float ConvertUnitsToBase_TotalizerUnits(float param, ushort TotalizerUnits)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(TotalizerUnits)
    	{
    		case 50: //Gram
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 51: //Kilogram
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 52: //Metric_Ton
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 53: //Ounce
    		{
    			ConvertedVal = (float)((param * 0.028349523f) + 0);
    			break;
    		}
    		case 54: //Pound
    		{
    			ConvertedVal = (float)((param * 0.45359236f) + 0);
    			break;
    		}
    		case 55: //Short_Ton
    		{
    			ConvertedVal = (float)((param * 907.18475f) + 0);
    			break;
    		}
    		// The volume codes start here, and their factors repeat
    		// ConvertUnitsToBase_InventoryVolume case for case.
    		case 0: //Cubic_Centimeters
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liters
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 2: //Cubic_Meters
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 3: //Milliliters
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 4: //Cubic_Millimeters
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 5: //Cubic_Decimeters
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 6: //Hectoliters
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 8: //US_Oil_Barrels
    		{
    			ConvertedVal = (float)((param * 1233.4818f));
    			break;
    		}
    		case 9: //Cubic_Feet
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 10: //Cubic_Inch
    		{
    			ConvertedVal = (float)((param * 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallons
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallons
    		{
    			ConvertedVal = (float)((param * 3.7854118f) + 0);
    			break;
    		}
    		case 12: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param * 3785.4119f) + 0);
    			break;
    		}
    		case 13: //US_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 14: //US_Barrel_of_1_05al_Fluid
    		{
    			ConvertedVal = (float)((param * 0.11734776f) + 0);
    			break;
    		}
    		case 15: //US_Oil_Barrel
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 16: //Fermentation_Barrel
    		{
    			ConvertedVal = (float)((param * 0.20819765f) + 0);
    			break;
    		}
    		case 17: //US_Dry_Gallons
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 18: //Imperial_Dry_Gallons
    		{
    			ConvertedVal = (float)((param * 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_liquid_fluid_2
    		{
    			ConvertedVal = (float)((param * 0.16365932f) + 0);
    			break;
    		}
    		case 20: //US_Oil_Liquid_Fluid_Ounce
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		// From 100 the codes follow ConvertUnitsToBase_StdVolume, but without its 166 to 172
    		// twins and without code 104.
    		case 100: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 101: //cubic_Meter
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 102: //Liter
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 103: //cubic_Foot
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 105: //Gallon
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 106: //Barrel
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 107: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		// Code 251 multiplies by 1, so the totalizer value is returned unchanged.
    		case 251: //No_Units
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Each base code has a twin with the same factor: 0 to 6 pair with 173, 174, 175, 176, 178,
    /// 177 and 179 in that order, 8 with 181, 9 with 180, and 10 to 20 and 22 with 110 to 120 and
    /// 122. The base-code factors match ConvertUnitsToBase_InventoryVolume for codes 0 to 22. Codes
    /// 7, 21 and 121 have cases that assign nothing, so they return 0, as does any unlisted code.
    /// </summary>
    public float ConvertUnitsToBase_Volume(float param, ushort Volume)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(Volume)
    	{
    		case 0: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 173: //cubic_Centimeter__0_C
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 174: //Liter__0_C
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 2: //cubic_Meter
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 175: //cubic_Meter__0_C
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 3: //Milliliter
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 176: //Milliliter__0_C
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 4: //cubic_Millimeter
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		// Code 178 twins code 4 and code 177 twins code 5, so the twin numbers do not follow
    		// the order of their base codes.
    		case 178: //cubic_Millimeter__0_C
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 5: //cubic_Decimeter
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 177: //cubic_Decimeter__0_C
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 6: //hectoliter
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 179: //hectoliter__0_C
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		// Codes 8 and 181 omit the + 0 term, but the result is the same product; 1 becomes
    		// 1233.4818.
    		case 8: //barrelBbl_1
    		{
    			ConvertedVal = (float)((param * 1233.4818f));
    			break;
    		}
    		case 181: //barrelBbl_1__0_C
    		{
    			ConvertedVal = (float)((param * 1233.4818f));
    			break;
    		}
    		case 9: //cubic_Feet
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 180: //cubic_Feet__0_C
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 10: //cubic_Inch
    		{
    			ConvertedVal = (float)((param * 0.000029572702f) + 0);
    			break;
    		}
    		case 110: //cubic_Inch__0_C
    		{
    			ConvertedVal = (float)((param * 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallon
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 111: //Gallon__0_C
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallons
    		{
    			ConvertedVal = (float)((param * 3.7854118f) + 0);
    			break;
    		}
    		case 122: //Kilogallons__0_C
    		{
    			ConvertedVal = (float)((param * 3.7854118f) + 0);
    			break;
    		}
    		case 12: //Imperial_gallons
    		{
    			ConvertedVal = (float)((param * 3785.4119f) + 0);
    			break;
    		}
    		case 112: //Imperial_gallons__0_C
    		{
    			ConvertedVal = (float)((param * 3785.4119f) + 0);
    			break;
    		}
    		case 15: //oilBarrel
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 115: //oilBarrel__0_C
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 13: //gasolineBarrel
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 113: //gasolineBarrel__0_C
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 14: //spiritsBarrel
    		{
    			ConvertedVal = (float)((param * 0.11734776f) + 0);
    			break;
    		}
    		case 114: //spiritsBarrel__0_C
    		{
    			ConvertedVal = (float)((param * 0.11734776f) + 0);
    			break;
    		}
    		case 16: //beerBarrel
    		{
    			ConvertedVal = (float)((param * 0.20819765f) + 0);
    			break;
    		}
    		case 116: //beerBarrel__0_C
    		{
    			ConvertedVal = (float)((param * 0.20819765f) + 0);
    			break;
    		}
    		case 17: //USDryFlowOut
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 117: //USDryFlowOut__0_C
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 18: //ImperialDryFlowOut
    		{
    			ConvertedVal = (float)((param * 4546.092f) + 0);
    			break;
    		}
    		case 118: //ImperialDryFlowOut__0_C
    		{
    			ConvertedVal = (float)((param * 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param * 0.16365932f) + 0);
    			break;
    		}
    		case 119: //Imperial_Liquid_Fluid__0_C
    		{
    			ConvertedVal = (float)((param * 0.16365932f) + 0);
    			break;
    		}
    		case 20: //USOil_Liquid_Fluid_Ounce
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 120: //USOil_Liquid_Fluid_Ounce__0_C
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		// Codes 7, 21 and 121 exit with no assignment and return 0.
    		case 7: //cubic_yards
    		{
    			break;
    		}
    		case 21: //Imperial_Cubic_Yard
    		{
    			break;
    		}
    		case 121: //Imperial_Cubic_Yard__0_C
    		{
    			break;
    		}
    		
    	} 
    	
    	//Convert to Cubic Meters
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Codes 0 to 27, 32 to 83 and 88 to 91 come in groups of four, labelled per second, minute,
    /// hour and day; each step divides the factor by 60, then 60, then 24. Example: code 10 maps
    /// 3600 to 3600 × 0.00027777778 ≈ 1. Codes 0 to 3 and 12 to 15 share factors, as do codes 4 to
    /// 7 and 16 to 19. Codes 28 to 31, 84 to 87 and anything above 91 return 0.
    /// </summary>
    public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(VolumeFlow)
    	{
    		case 0: //cubic_Centimeters_Second
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 1: //cubic_Centimeters_Minute
    		{
    			ConvertedVal = (float)((param * 0.000000016666666f) + 0);
    			break;
    		}
    		case 2: //cubic_Centimeters_Hour
    		{
    			ConvertedVal = (float)((param * 0.00000000027777777f) + 0);
    			break;
    		}
    		case 3: //cubic_Centimeters_Day
    		{
    			ConvertedVal = (float)((param * 1.1574074E-11f) + 0);
    			break;
    		}
    		case 4: //Liters_Second
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 5: //Liters_Minute
    		{
    			ConvertedVal = (float)((param * 0.000016666667f) + 0);
    			break;
    		}
    		case 6: //Liters_Hour
    		{
    			ConvertedVal = (float)((param * 2.777778E-07f) + 0);
    			break;
    		}
    		case 7: //Liters_Day
    		{
    			ConvertedVal = (float)((param * 0.000000011574074f) + 0);
    			break;
    		}
    		case 8: //cubic_Meters_Second
    		{
    			ConvertedVal = (float)((param * 1) + 0);
    			break;
    		}
    		case 9: //cubic_Meters_Minute
    		{
    			ConvertedVal = (float)((param * 0.016666668f) + 0);
    			break;
    		}
    		case 10: //cubic_Meters_Hour
    		{
    			ConvertedVal = (float)((param * 0.00027777778f) + 0);
    			break;
    		}
    		case 11: //cubic_Meters_Day
    		{
    			ConvertedVal = (float)((param * 0.000011574074f) + 0);
    			break;
    		}
    		case 12: //Milliliters_Second
    		{
    			ConvertedVal = (float)((param * 0.000001f) + 0);
    			break;
    		}
    		case 13: //Milliliters_Minute
    		{
    			ConvertedVal = (float)((param * 0.000000016666666f) + 0);
    			break;
    		}
    		case 14: //Milliliters_Hour
    		{
    			ConvertedVal = (float)((param * 0.00000000027777777f) + 0);
    			break;
    		}
    		case 15: //Milliliters_Day
    		{
    			ConvertedVal = (float)((param * 1.1574074E-11f) + 0);
    			break;
    		}
    		case 16: //cubic_Millimeters_Second
    		{
    			ConvertedVal = (float)((param * 0.001f) + 0);
    			break;
    		}
    		case 17: //cubic_Millimeters_Minute
    		{
    			ConvertedVal = (float)((param * 0.000016666667f) + 0);
    			break;
    		}
    		case 18: //cubic_Millimeters_Hour
    		{
    			ConvertedVal = (float)((param * 2.777778E-07f) + 0);
    			break;
    		}
    		case 19: //cubic_Millimeters_Day
    		{
    			ConvertedVal = (float)((param * 0.000000011574074f) + 0);
    			break;
    		}
    		case 20: //cubic_Decimeters_Second
    		{
    			ConvertedVal = (float)((param * 0.1f) + 0);
    			break;
    		}
    		case 21: //cubic_Decimeters_Minute
    		{
    			ConvertedVal = (float)((param * 0.0016666667f) + 0);
    			break;
    		}
    		case 22: //cubic_Decimeters_Hour
    		{
    			ConvertedVal = (float)((param * 0.000027777778f) + 0);
    			break;
    		}
    		case 23: //cubic_Decimeters_Day
    		{
    			ConvertedVal = (float)((param * 0.0000011574074f) + 0);
    			break;
    		}
    		case 24: //Hectoliter_Second
    		{
    			ConvertedVal = (float)((param * 1000) + 0);
    			break;
    		}
    		case 25: //Hectoliter_Minute
    		{
    			ConvertedVal = (float)((param * 16.666666f) + 0);
    			break;
    		}
    		case 26: //Hectoliter_Hour
    		{
    			ConvertedVal = (float)((param * 0.2777778f) + 0);
    			break;
    		}
    		case 27: //Hectoliter_Day
    		{
    			ConvertedVal = (float)((param * 0.011574074f) + 0);
    			break;
    		}
    		// Codes 32 to 34 omit the + 0 term. Example: 60 under code 33 gives 60 × 20.55803 ≈
    		// 1233.4818, which is the code 32 factor.
    		case 32: //US_Oil_Barrel_1bbl_Second
    		{
    			ConvertedVal = (float)((param * 1233.4818f));
    			break;
    		}
    		case 33: //US_Oil_Barrel_1bbl_Minute
    		{
    			ConvertedVal = (float)((param * 20.55803f));
    			break;
    		}
    		case 34: //US_Oil_Barrel_1bbl_Hour
    		{
    			ConvertedVal = (float)((param * 0.34263384f));
    			break;
    		}
    		case 35: //US_Oil_Barrel_1bbl_Day
    		{
    			ConvertedVal = (float)((param * 0.0142764095f) + 0);
    			break;
    		}
    		case 36: //Cubic_Feet_Second
    		{
    			ConvertedVal = (float)((param * 0.028316846f) + 0);
    			break;
    		}
    		case 37: //Cubic_Feet_Minute
    		{
    			ConvertedVal = (float)((param * 0.00047194745f) + 0);
    			break;
    		}
    		case 38: //Cubic_Feet_Hour
    		{
    			ConvertedVal = (float)((param * 0.00000786579f) + 0);
    			break;
    		}
    		case 39: //Cubic_Feet_Day
    		{
    			ConvertedVal = (float)((param * 3.2774128E-07f) + 0);
    			break;
    		}
    		case 40: //Cubic_Inch_Second
    		{
    			ConvertedVal = (float)((param * 0.000029572702f) + 0);
    			break;
    		}
    		case 41: //Cubic_Inch_Minute
    		{
    			ConvertedVal = (float)((param * 0.00000049287837f) + 0);
    			break;
    		}
    		case 42: //Cubic_Inch_Hour
    		{
    			ConvertedVal = (float)((param * 0.00000000821464f) + 0);
    			break;
    		}
    		case 43: //Cubic_Inch_Day
    		{
    			ConvertedVal = (float)((param * 0.00000000034227665f) + 0);
    			break;
    		}
    		case 44: //Gallon_US_Dry_Or_Liquid_Second
    		{
    			ConvertedVal = (float)((param * 0.0037854118f) + 0);
    			break;
    		}
    		case 45: //Gallon_US_Dry_Or_Liquid_Minute
    		{
    			ConvertedVal = (float)((param * 0.0000630902f) + 0);
    			break;
    		}
    		case 46: //Gallon_US_Dry_Or_Liquid_Hour
    		{
    			ConvertedVal = (float)((param * 0.0000010515033f) + 0);
    			break;
    		}
    		case 47: //Gallon_US_Dry_Or_Liquid_Day
    		{
    			ConvertedVal = (float)((param * 0.000000043812637f) + 0);
    			break;
    		}
    		// Codes 88 to 91 use 1000 times the factors of codes 44 to 47, so 1 under code 88
    		// gives 3.7854118 against 0.0037854118 under code 44.
    		case 88: //Gallon_US_Dry_Or_Liquid_Kilo_Second
    		{
    			ConvertedVal = (float)((param * 3.7854118f) + 0);
    			break;
    		}
    		case 89: //Gallon_US_Dry_Or_Liquid_Kilo_Minute
    		{
    			ConvertedVal = (float)((param * 0.0630902f) + 0);
    			break;
    		}
    		case 90: //Gallon_US_Dry_Or_Liquid_Kilo_Hour
    		{
    			ConvertedVal = (float)((param * 0.0010515032f) + 0);
    			break;
    		}
    		case 91: //Gallon_US_Dry_Or_Liquid_Kilo_Day
    		{
    			ConvertedVal = (float)((param * 0.000043812637f) + 0);
    			break;
    		}
    		// Codes 48 to 51 use factors 1000000 times those of codes 44 to 47 (3785.4119 against
    		// 0.0037854118), so the same reading lands six orders of magnitude apart.
    		case 48: //Gallon_Imperial_Second
    		{
    			ConvertedVal = (float)((param * 3785.4119f) + 0);
    			break;
    		}
    		case 49: //Gallon_Imperial_Minute
    		{
    			ConvertedVal = (float)((param * 63.090195f) + 0);
    			break;
    		}
    		case 50: //Gallon_Imperial_Hour
    		{
    			ConvertedVal = (float)((param * 1.0515033f) + 0);
    			break;
    		}
    		case 51: //Gallon_Imperial_Day
    		{
    			ConvertedVal = (float)((param * 0.043812636f) + 0);
    			break;
    		}
    		case 52: //US_Liquid_Fluid_Second
    		{
    			ConvertedVal = (float)((param * 0.11924047f) + 0);
    			break;
    		}
    		case 53: //US_Liquid_Fluid_Minute
    		{
    			ConvertedVal = (float)((param * 0.001987341f) + 0);
    			break;
    		}
    		case 54: //US_Liquid_Fluid_Hour
    		{
    			ConvertedVal = (float)((param * 0.000033122353f) + 0);
    			break;
    		}
    		case 55: //US_Liquid_Fluid_Day
    		{
    			ConvertedVal = (float)((param * 0.0000013800981f) + 0);
    			break;
    		}
    		case 56: //US_Barrel_of_1_05al_Fluid_Second
    		{
    			ConvertedVal = (float)((param * 0.11734776f) + 0);
    			break;
    		}
    		case 57: //US_Barrel_of_1_05al_Fluid_Minute
    		{
    			ConvertedVal = (float)((param * 0.001955796f) + 0);
    			break;
    		}
    		case 58: //US_Barrel_of_1_05al_Fluid_Hour
    		{
    			ConvertedVal = (float)((param * 0.000032596603f) + 0);
    			break;
    		}
    		case 59: //US_Barrel_of_1_05al_Fluid_Day
    		{
    			ConvertedVal = (float)((param * 0.0000013581918f) + 0);
    			break;
    		}
    		// Codes 60 to 63 and 80 to 83 share every factor, so they give the same result for the
    		// same reading.
    		case 60: //US_Oil_Barrel_Second
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 61: //US_Oil_Barrel_Minute
    		{
    			ConvertedVal = (float)((param * 0.0026497883f) + 0);
    			break;
    		}
    		case 62: //US_Oil_Barrel_Hour
    		{
    			ConvertedVal = (float)((param * 0.00004416314f) + 0);
    			break;
    		}
    		case 63: //US_Oil_Barrel_Day
    		{
    			ConvertedVal = (float)((param * 0.0000018401307f) + 0);
    			break;
    		}
    		case 64: //Fermentation_Barrel_At_60
    		{
    			ConvertedVal = (float)((param * 0.20819765f) + 0);
    			break;
    		}
    		case 65: //Fermentation_Barrel_At_60_Minute
    		{
    			ConvertedVal = (float)((param * 0.0034699608f) + 0);
    			break;
    		}
    		case 66: //Fermentation_Barrel_At_60_Hour
    		{
    			ConvertedVal = (float)((param * 0.00005783268f) + 0);
    			break;
    		}
    		case 67: //Fermentation_Barrel_At_60_Day
    		{
    			ConvertedVal = (float)((param * 0.000002409695f) + 0);
    			break;
    		}
    		case 68: //US_Dry_Gallon_Second
    		{
    			ConvertedVal = (float)((param * 0.004546092f) + 0);
    			break;
    		}
    		case 69: //US_Dry_Gallon_Minute
    		{
    			ConvertedVal = (float)((param * 0.0000757682f) + 0);
    			break;
    		}
    		case 70: //US_Dry_Gallon_Hour
    		{
    			ConvertedVal = (float)((param * 0.0000012628034f) + 0);
    			break;
    		}
    		case 71: //US_Dry_Gallon_Day
    		{
    			ConvertedVal = (float)((param * 0.000000052616805f) + 0);
    			break;
    		}
    		// Codes 72 to 75 are 1000000 times codes 68 to 71: 4546.092 against 0.004546092.
    		case 72: //Imperial_Dry_Gallon_Second
    		{
    			ConvertedVal = (float)((param * 4546.092f) + 0);
    			break;
    		}
    		case 73: //Imperial_Dry_Gallon_Minute
    		{
    			ConvertedVal = (float)((param * 75.7682f) + 0);
    			break;
    		}
    		case 74: //Imperial_Dry_Gallon_Hour
    		{
    			ConvertedVal = (float)((param * 1.2628033f) + 0);
    			break;
    		}
    		case 75: //Imperial_Dry_Gallon_Day
    		{
    			ConvertedVal = (float)((param * 0.052616805f) + 0);
    			break;
    		}
    		case 76: //Imperial_Liquid_Fluid_Second
    		{
    			ConvertedVal = (float)((param * 0.16365932f) + 0);
    			break;
    		}
    		case 77: //Imperial_Liquid_Fluid_Minute
    		{
    			ConvertedVal = (float)((param * 0.0027276552f) + 0);
    			break;
    		}
    		case 78: //Imperial_Liquid_Fluid_Hour
    		{
    			ConvertedVal = (float)((param * 0.000045460920f) + 0);
    			break;
    		}
    		case 79: //Imperial_Liquid_Fluid_Day
    		{
    			ConvertedVal = (float)((param * 0.000001894205f) + 0);
    			break;
    		}
    		case 80: //US_Oil_Liquid_Fluid_Ounce_Second
    		{
    			ConvertedVal = (float)((param * 0.1589873f) + 0);
    			break;
    		}
    		case 81: //US_Oil_Liquid_Fluid_Ounce_Minute
    		{
    			ConvertedVal = (float)((param * 0.0026497883f) + 0);
    			break;
    		}
    		case 82: //US_Oil_Liquid_Fluid_Ounce_Hour
    		{
    			ConvertedVal = (float)((param * 0.00004416314f) + 0);
    			break;
    		}
    		case 83: //US_Oil_Liquid_Fluid_Ounce_Day
    		{
    			ConvertedVal = (float)((param * 0.0000018401307f) + 0);
    			break;
    		}
    		
    	} 
    	
    	//Convert to Cubic Meters per second
    	
    	return ConvertedVal;
    }

	/// <summary>
	/// Reverses ConvertUnitsToBase_Conductivity by dividing by the factor the same code multiplies
	/// by there, so 0.05 under code 8 becomes 0.05 / 0.0001 = 500. Codes 4, 2 and 1 divide by
	/// double literals, so those quotients are computed in double and narrowed to float by the
	/// cast. Codes 0 and above 10 return 0. None of the divisors is zero.
	/// </summary>
	public float ConvertUnitsToActual_Conductivity(float param, ushort Conductivity)
    {
    	    	
    	
    	// Unlisted conductivity codes return this 0 untouched.
    	float ConvertedVal = 0;
    	
    	switch(Conductivity)
    	{
    		case 10: //Nanosiemens_Centimeter
    		{
    		    // Dividing by a small factor enlarges the value: 2E-06 / 1E-07 = 20. Inputs above
    		    // about 3.4E31 exceed the float range and come back as infinity.
    		    ConvertedVal = (float)((param / 0.0000001f) + 0);
    			break;
    		}
    		case 8: //Microsiemens_Centimeter
    		{
    		    ConvertedVal = (float)((param / 0.0001f) + 0);
    			break;
    		}
    		case 7: //Microsiemens_Meter
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 9: //Millisiemens_Centimeter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 5: //Millisiemens_Meter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 6: //Siemens_Centimeter
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 4: //Siemens_Meter
    		{
    			// For code 4, param is widened to double for the division by 100.0 and the
    			// quotient is cast back; 5 gives 0.05.
    			ConvertedVal = (float)((param / 100.0) + 0);
    			break;
    		}
    		case 3: //Siemens_Millimeter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 2: //Siemens_Centimeter
    		{
    		    ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		case 1: //Siemens_Meter
    		{
    		    	// Example: 2000000 divided by 1000000.0 in double is 2, which the cast turns
    		    	// back into a float.
    		    	ConvertedVal = (float)((param / 1000000.0) + 0);
    		    
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Divides by the ConvertUnitsToBase_Density factor for the code, so 32.036926 under code 11
    /// comes back as about 2. Codes 0, 2, 3 and 8 divide by the double 1000.0, and codes 4 and 5 by
    /// 1.0, so those go through double before the cast. Codes 1, 20 and anything above 21 return 0.
    /// </summary>
    public float ConvertUnitsToActual_Density(float param, ushort Density)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(Density)
    	{
    		case 0: //Kilogram_Per_Cubic_Meter
    		{
    			ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		// Dividing by 0.001 amounts to multiplying by 1000: 0.004 / 0.001 = 4.
    		case 21: //Gram_Per_Cubic_centimeter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 3: //Grams_Per_Millilitere
    		{
    		    ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		case 2: //kg_Per_Litre
    		{
    		    ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		case 4: //g_perCm3
    		{
    			ConvertedVal = (float)((param / 1.0) + 0);
    			break;
    		}
    		case 5: //g_perMl
    		{
    			ConvertedVal = (float)((param / 1.0) + 0);
    			break;
    		}
    		case 6: //g_perMl_15
    		{
    			ConvertedVal = (float)((param / 0.9991f) + 0);
    			break;
    		}
    		case 7: //g_perMl_20
    		{
    			ConvertedVal = (float)((param / 0.99820006f) + 0);
    			break;
    		}
    		case 8: //kg_perM3
    		{
    		    ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		// Code 9 divides by 999.10004, so 999.10004 in gives 1.
    		case 9: //kg_perM3_15
    		{
    			ConvertedVal = (float)((param / 999.10004f) + 0);
    			break;
    		}
    		case 10: //kg_perM3_20
    		{
    			ConvertedVal = (float)((param / 998.2001f) + 0);
    			break;
    		}
    		case 11: //lb_Per_cu_Foot
    		{
    			ConvertedVal = (float)((param / 16.018463f) + 0);
    			break;
    		}
    		case 12: //lb_Per_USGal
    		{
    			ConvertedVal = (float)((param / 119.82642f) + 0);
    			break;
    		}
    		case 13: //lb_perBbl_ltd_Dens
    		{
    			ConvertedVal = (float)((param / 3.8040135f) + 0);
    			break;
    		}
    		case 14: //lb_perBbl_lt_Dens_1
    		{
    			ConvertedVal = (float)((param / 3.8653686f) + 0);
    			break;
    		}
    		case 15: //lb_perBbl_ltd_Pet
    		{
    			ConvertedVal = (float)((param / 2.8530102f) + 0);
    			break;
    		}
    		case 16: //lb_perBbl_lt_gr_Pet
    		{
    			ConvertedVal = (float)((param / 2.1786623f) + 0);
    			break;
    		}
    		case 17: //lb_perBbllpBIItltd
    		{
    			ConvertedVal = (float)((param / 99.77633f) + 0);
    			break;
    		}
    		case 18: //lb_perBbllpBIIIltd
    		{
    			ConvertedVal = (float)((param / 2.7715647f) + 0);
    			break;
    		}
    		case 19: //lb_perBbllpBIVltd
    		{
    			ConvertedVal = (float)((param / 2.8530102f) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Turns a base volume back into the unit for its code by dividing by the
    /// ConvertUnitsToBase_InventoryVolume factor; 0.25 under code 1 gives 0.25 / 0.001 = 250. Codes
    /// 2 and 6 divide by double literals and go through double before the cast. Codes 7, 21 and
    /// anything above 22 return 0.
    /// </summary>
    public float ConvertUnitsToActual_InventoryVolume(float param, ushort InventoryVolume)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(InventoryVolume)
    	{
    		// Dividing by 0.000001 multiplies by a million, so 0.5 becomes 500000. Values above
    		// about 3.4E32 exceed the float range and become infinity.
    		case 0: //cubic_Centimeters
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liters
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 2: //cubic_Meters
    		{
    			ConvertedVal = (float)((param / 1.0) + 0);
    			break;
    		}
    		case 3: //Milliliters
    		{
    		    ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 4: //cubic_Millimeters
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 5: //cubic_Decimeters
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 6: //hectoliter
    		{
    			ConvertedVal = (float)((param / 1000.0) + 0);
    			break;
    		}
    		case 9: //cubic_FeetFt3
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		// This case omits the + 0 term; 2466.9636 / 1233.4818 = 2.
    		case 8: //barrelBbl_1
    		{
    		    ConvertedVal = (float)((param / 1233.4818f));
    			break;
    		}
    		case 10: //cubic_Inches
    		{
    			ConvertedVal = (float)((param / 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallons
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallon
    		{
    			ConvertedVal = (float)((param / 3.7854118f) + 0);
    			break;
    		}
    		case 12: //Imperial_gallons
    		{
    			ConvertedVal = (float)((param / 3785.4119f) + 0);
    			break;
    		}
    		case 15: //oilBarrel
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 13: //gasolineBarrel
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 14: //spiritsBarrel
    		{
    			ConvertedVal = (float)((param / 0.11734776f) + 0);
    			break;
    		}
    		case 16: //beerBarrel
    		{
    			ConvertedVal = (float)((param / 0.20819765f) + 0);
    			break;
    		}
    		case 17: //USDryFlowOut
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 18: //ImperialDryFlowOut
    		{
    			ConvertedVal = (float)((param / 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param / 0.16365932f) + 0);
    			break;
    		}
    		case 20: //USOil_Liquid_Fluid_Ounce
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Divides by the same paired factors as ConvertUnitsToBase_Mass, so 4.5359236 under code 54 or
    /// 63 returns to about 10, and 2000 under code 52 or 62 becomes 2. All divisors here are float
    /// or int literals, so the arithmetic stays in float.
    /// </summary>
    public float ConvertUnitsToActual_Mass(float param, ushort Mass)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(Mass)
    	{
    		case 50: //Gram
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 60: //Gram
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 51: //Kilogram
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 61: //Kilogram
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 52: //Metric_Ton
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 62: //Metric_Ton
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 53: //Ounce
    		{
    			ConvertedVal = (float)((param / 0.028349523f) + 0);
    			break;
    		}
    		case 125: //Ounce
    		{
    			ConvertedVal = (float)((param / 0.028349523f) + 0);
    			break;
    		}
    		case 54: //Pound
    		{
    			ConvertedVal = (float)((param / 0.45359236f) + 0);
    			break;
    		}
    		case 63: //Pound
    		{
    			ConvertedVal = (float)((param / 0.45359236f) + 0);
    			break;
    		}
    		case 55: //Short_Ton
    		{
    			ConvertedVal = (float)((param / 907.18475f) + 0);
    			break;
    		}
    		case 64: //Short_Ton
    		{
    			ConvertedVal = (float)((param / 907.18475f) + 0);
    			break;
    		}
    		// Codes 56 to 59 assign nothing and return 0, as they do in ConvertUnitsToBase_Mass,
    		// so a round trip through both methods gives 0.
    		case 56: //Long_Ton
    		{
    			break;
    		}
    		case 57: //Long_Ton
    		{
    			break;
    		}
    		case 58: //Slug
    		{
    			break;
    		}
    		case 59: //Slug
    		{
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Divides by the ConvertUnitsToBase_MassFlow factor; 1 under code 6 gives 1 / 0.00027777778 ≈
    /// 3600, and 1 under code 3 gives about 86400000. No double literals appear, so the arithmetic
    /// stays in float. Codes above 23 return 0.
    /// </summary>
    public float ConvertUnitsToActual_MassFlow(float param, ushort MassFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(MassFlow)
    	{
    		case 0: //gram_Per_Second
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 1: //gram_Per_Minute
    		{
    			ConvertedVal = (float)((param / 0.000016666667f) + 0);
    			break;
    		}
    		case 2: //gram_Per_Hour
    		{
    			ConvertedVal = (float)((param / 2.777778E-07f) + 0);
    			break;
    		}
    		case 3: //gram_Per_Day
    		{
    		    ConvertedVal = (float)((param / 1.1574074E-08f) + 0);
    			break;
    		}
    		case 4: //kilogram_Per_Second
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 5: //kilogram_Per_Minute
    		{
    			ConvertedVal = (float)((param / 0.016666668f) + 0);
    			break;
    		}
    		case 6: //kilogram_Per_Hour
    		{
    			ConvertedVal = (float)((param / 0.00027777778f) + 0);
    			break;
    		}
    		case 7: //kilogram_Per_Day
    		{
    			ConvertedVal = (float)((param / 0.000011574074f) + 0);
    			break;
    		}
    		// Code 8 divides by 1000, so 5000 becomes 5.
    		case 8: //metric_TonnePerSecond
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 9: //metric_TonnePerMinute
    		{
    			ConvertedVal = (float)((param / 16.666666f) + 0);
    			break;
    		}
    		case 10: //metric_TonnePerHour
    		{
    			ConvertedVal = (float)((param / 0.2777778f) + 0);
    			break;
    		}
    		case 11: //metric_TonnePerDay
    		{
    			ConvertedVal = (float)((param / 0.011574074f) + 0);
    			break;
    		}
    		case 12: //ounce_PerSecond
    		{
    			ConvertedVal = (float)((param / 0.028349523f) + 0);
    			break;
    		}
    		case 13: //ounce_PerMinute
    		{
    			ConvertedVal = (float)((param / 0.00047249204f) + 0);
    			break;
    		}
    		case 14: //ounce_PerHour
    		{
    			ConvertedVal = (float)((param / 0.000007874867f) + 0);
    			break;
    		}
    		case 15: //ounce_PerDay
    		{
    			ConvertedVal = (float)((param / 3.2811948E-07f) + 0);
    			break;
    		}
    		case 16: //pound_PerSecond
    		{
    			ConvertedVal = (float)((param / 0.45359236f) + 0);
    			break;
    		}
    		case 17: //pound_PerMinute
    		{
    			ConvertedVal = (float)((param / 0.0075598727f) + 0);
    			break;
    		}
    		case 18: //pound_PerHour
    		{
    			ConvertedVal = (float)((param / 0.00012599787f) + 0);
    			break;
    		}
    		case 19: //pound_PerDay
    		{
    			ConvertedVal = (float)((param / 0.0000052499117f) + 0);
    			break;
    		}
    		case 20: //US_ShortTonPerSecond
    		{
    			ConvertedVal = (float)((param / 907.18475f) + 0);
    			break;
    		}
    		case 21: //US_ShortTonPerMinute
    		{
    			ConvertedVal = (float)((param / 15.119745f) + 0);
    			break;
    		}
    		case 22: //US_ShortTonPerHour
    		{
    			ConvertedVal = (float)((param / 0.25199577f) + 0);
    			break;
    		}
    		case 23: //US_ShortTonPerDay
    		{
    			ConvertedVal = (float)((param / 0.010499824f) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Divides by the ConvertUnitsToBase_StdVolume factor for the code or its 166 to 172 twin;
    /// 0.37854118 under code 105 or 171 gives 100. Code 104 and unlisted codes return 0.
    /// </summary>
    public float ConvertUnitsToActual_StdVolume(float param, ushort StdVolume)
    {
    	    	
    // A copy of the code serves as the switch key, as in ConvertUnitsToBase_StdVolume.
    ushort by = StdVolume;
    	float ConvertedVal = 0;
    	
    	switch(by)
    	{
    		// The cubic centimeter codes divide by 0.001, so 0.5 becomes 500.
    		case 100: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 167: //cubic_Centimeter__0_C
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 101: //cubic_Meter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 166: //cubic_Meter__0_C
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 102: //Liter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 169: //Liter__0_C
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 103: //cubic_Foot
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 168: //cubic_Foot__0_C
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 105: //Gallon
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 171: //Gallon__0_C
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 106: //Barrel
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 170: //Barrel__0_C
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 107: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 172: //Imperial_Gallon__0_C
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		// Like its ToBase counterpart, code 104 assigns nothing and returns 0.
    		case 104: //cubic_Inch
    		{
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Reverses ConvertUnitsToBase_StdVolumeFlow code by code; 0.00630902 under code 17 gives 100.
    /// The smallest divisor, 0.000000043812637 at code 19, turns 1 into roughly 22824465, so inputs
    /// above about 1.5E31 exceed the float range there. Codes above 27 return 0.
    /// </summary>
    public float ConvertUnitsToActual_StdVolumeFlow(float param, ushort StdVolumeFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(StdVolumeFlow)
    	{
    		case 0: //cubic_Centimeters_Second
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 1: //cubic_Centimeters_Minute
    		{
    			ConvertedVal = (float)((param / 0.000016666667f) + 0);
    			break;
    		}
    		case 2: //cubic_Centimeters_Hour
    		{
    			ConvertedVal = (float)((param / 2.777778E-07f) + 0);
    			break;
    		}
    		case 3: //cubic_Centimeters_Day
    		{
    			ConvertedVal = (float)((param / 1.1574074E-08f) + 0);
    			break;
    		}
    		case 4: //cubic_Meters_Second
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 5: //cubic_Meters_Minute
    		{
    			ConvertedVal = (float)((param / 0.016666668f) + 0);
    			break;
    		}
    		case 6: //cubic_Meters_Hour
    		{
    			ConvertedVal = (float)((param / 0.00027777778f) + 0);
    			break;
    		}
    		case 7: //cubic_Meters_Day
    		{
    			ConvertedVal = (float)((param / 0.000011574074f) + 0);
    			break;
    		}
    		// Liter codes divide by the same figures as the cubic meter codes, so both return the
    		// same value for the same input.
    		case 8: //Liters_Second
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 9: //Liters_Minute
    		{
    			ConvertedVal = (float)((param / 0.016666668f) + 0);
    			break;
    		}
    		case 10: //Liters_Hour
    		{
    			ConvertedVal = (float)((param / 0.00027777778f) + 0);
    			break;
    		}
    		case 11: //Liters_Day
    		{
    			ConvertedVal = (float)((param / 0.000011574074f) + 0);
    			break;
    		}
    		case 12: //cubic_Feets_Second
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 13: //cubic_Feets_Minute
    		{
    			ConvertedVal = (float)((param / 0.00047194745f) + 0);
    			break;
    		}
    		case 14: //cubic_Feets_Hour
    		{
    			ConvertedVal = (float)((param / 0.00000786579f) + 0);
    			break;
    		}
    		case 15: //cubic_Feet_Day
    		{
    		    ConvertedVal = (float)((param / 3.2774128E-07f) + 0);
    			break;
    		}
    		case 16: //Gallons_Second
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 17: //Gallons_Minute
    		{
    			ConvertedVal = (float)((param / 0.0000630902f) + 0);
    			break;
    		}
    		case 18: //Gallons_Hour
    		{
    			ConvertedVal = (float)((param / 0.0000010515033f) + 0);
    			break;
    		}
    		case 19: //Gallons_Day
    		{
    			ConvertedVal = (float)((param / 0.000000043812637f) + 0);
    			break;
    		}
    		case 20: //Barrel_Second
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 21: //Barrel_Minute
    		{
    			ConvertedVal = (float)((param / 0.001987341f) + 0);
    			break;
    		}
    		case 22: //Barrel_Hour
    		{
    			ConvertedVal = (float)((param / 0.000033122353f) + 0);
    			break;
    		}
    		case 23: //Barrel_Day
    		{
    			ConvertedVal = (float)((param / 0.0000013800981f) + 0);
    			break;
    		}
    		case 24: //Imperial_Gallon_Second
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 25: //Imperial_Gallon_Minute
    		{
    			ConvertedVal = (float)((param / 0.00007576820f) + 0);
    			break;
    		}
    		case 26: //Imperial_Gallon_Hour
    		{
    			ConvertedVal = (float)((param / 0.0000012628034f) + 0);
    			break;
    		}
    		case 27: //Imperial_Gallon_Day
    		{
    			ConvertedVal = (float)((param / 0.000000052616805f) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// This subtracts the temperature offset and then divides by the temperature factor. For example,
    /// code 1 returns the value unchanged. Unlisted codes return 0.
    /// </summary>
    public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
    {
        	
    	
    	float ConvertedVal = 0;
    	
    	switch(Temperature)
    	{
    		case 0: //Kelvin
    		{
    			// Subtracts first, so 293.15 gives 20. Dividing by 1.0 is a double operation, so
    			// the cast narrows the result back to float.
    			ConvertedVal = (float)((param - 273.15f) / 1.0);
    			break;
    		}
    		case 2: //Rankin
    		{
    			// The offset is removed before dividing; dividing first would not undo
    			// ConvertUnitsToBase_Temperature. Example: 260.37222 − 255.37222 = 5, and 5 /
    			// 0.5555556 ≈ 9.
    			ConvertedVal = (float)((param - 255.37222f) / 0.5555556f);
    			break;
    		}
    		case 1: //Celsius
    		{
    			ConvertedVal = (float)((param / 1.0) + 0);
    			break;
    		}
    		case 3: //Fahrenheit
    		{
    		    // Code 3 has no offset to remove, so only the division applies: 5 becomes about 9.
    		    ConvertedVal = (float)((param / 0.5555556f) + 0);
    			break;
    		}
    		
    	} 
    	 
    	// A Kelvin or Rankin input equal to its offset returns 0, the same value an unlisted code
    	// gives.
    	return ConvertedVal;
    }
    /// <summary>
    /// Reverses ConvertUnitsToBase_TotalizerUnits over the same mass, volume and standard volume
    /// codes and code 251. For example, 0.25 under code 1 returns 250, and 4.5359236 under code 54
    /// returns about 10. The divisors are float or int literals, so there is no double step.
    /// Unlisted codes, including 7, 21 and 104, return 0.
    /// </summary>
    public float ConvertUnitsToActual_TotalizerUnits(float param, ushort TotalizerUnits)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(TotalizerUnits)
    	{
    		case 50: //Gram
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 51: //Kilogram
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 52: //Metric_Ton
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 53: //Ounce
    		{
    			ConvertedVal = (float)((param / 0.028349523f) + 0);
    			break;
    		}
    		case 54: //Pound
    		{
    			ConvertedVal = (float)((param / 0.45359236f) + 0);
    			break;
    		}
    		case 55: //Short_Ton
    		{
    			ConvertedVal = (float)((param / 907.18475f) + 0);
    			break;
    		}
    		case 0: //Cubic_Centimeters
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liters
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 2: //Cubic_Meters
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 3: //Milliliters
    		{
    		    ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 4: //Cubic_Millimeters
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 5: //Cubic_Decimeters
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 6: //Hectoliters
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		// Code 8 divides without the + 0 term; 1233.4818 in gives 1.
    		case 8: //US_Oil_Barrels
    		{
    	    	ConvertedVal = (float)((param / 1233.4818f));
    			break;
    		}
    		case 9: //Cubic_Feet
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 10: //Cubic_Inch
    		{
    		    ConvertedVal = (float)((param / 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallons
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallons
    		{
    			ConvertedVal = (float)((param / 3.7854118f) + 0);
    			break;
    		}
    		case 12: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param / 3785.4119f) + 0);
    			break;
    		}
    		case 13: //US_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 14: //US_Barrel_of_1_05al_Fluid
    		{
    			ConvertedVal = (float)((param / 0.11734776f) + 0);
    			break;
    		}
    		case 15: //US_Oil_Barrel
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 16: //Fermentation_Barrel
    		{
    			ConvertedVal = (float)((param / 0.20819765f) + 0);
    			break;
    		}
    		case 17: //US_Dry_Gallons
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 18: //Imperial_Dry_Gallons
    		{
    			ConvertedVal = (float)((param / 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_liquid_fluid_2
    		{
    			ConvertedVal = (float)((param / 0.16365932f) + 0);
    			break;
    		}
    		case 20: //US_Oil_Liquid_Fluid_Ounce
    		{
    		    	ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 100: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 101: //cubic_Meter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 102: //Liter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 103: //cubic_Foot
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 105: //Gallon
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 106: //Barrel
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 107: //Imperial_Gallon
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		// Dividing by 1 returns the totalizer value unchanged.
    		case 251: //No_Units
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Divides by the same factor as ConvertUnitsToBase_Volume for each base code and its twin;
    /// 0.001 under code 1 or 174 becomes 1. The divisors are float or int literals. Codes 7, 21 and
    /// 121 assign nothing and return 0, as does any unlisted code.
    /// </summary>
    public float ConvertUnitsToActual_Volume(float param, ushort Volume)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(Volume)
    	{
    		case 0: //cubic_Centimeter
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 173: //cubic_Centimeter__0_C
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 1: //Liter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 174: //Liter__0_C
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 2: //cubic_Meter
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 175: //cubic_Meter__0_C
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 3: //Milliliter
    		{
    		    ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 176: //Milliliter__0_C
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 4: //cubic_Millimeter
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 178: //cubic_Millimeter__0_C
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 5: //cubic_Decimeter
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 177: //cubic_Decimeter__0_C
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 6: //hectoliter
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 179: //hectoliter__0_C
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		// Codes 8 and 181 omit the + 0 term; 2466.9636 in gives 2.
    		case 8: //barrelBbl_1
    		{
    		    ConvertedVal = (float)((param / 1233.4818f));
    			break;
    		}
    		case 181: //barrelBbl_1__0_C
    		{
    		    ConvertedVal = (float)((param / 1233.4818f));
    			break;
    		}
    		case 9: //cubic_Feet
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 180: //cubic_Feet__0_C
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 10: //cubic_Inch
    		{
    			ConvertedVal = (float)((param / 0.000029572702f) + 0);
    			break;
    		}
    		case 110: //cubic_Inch__0_C
    		{
    			ConvertedVal = (float)((param / 0.000029572702f) + 0);
    			break;
    		}
    		case 11: //Gallon
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 111: //Gallon__0_C
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 22: //Kilogallons
    		{
    			ConvertedVal = (float)((param / 3.7854118f) + 0);
    			break;
    		}
    		case 122: //Kilogallons__0_C
    		{
    			ConvertedVal = (float)((param / 3.7854118f) + 0);
    			break;
    		}
    		case 12: //Imperial_gallons
    		{
    			ConvertedVal = (float)((param / 3785.4119f) + 0);
    			break;
    		}
    		case 112: //Imperial_gallons__0_C
    		{
    			ConvertedVal = (float)((param / 3785.4119f) + 0);
    			break;
    		}
    		case 15: //oilBarrel
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 115: //oilBarrel__0_C
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 13: //gasolineBarrel
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 113: //gasolineBarrel__0_C
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 14: //spiritsBarrel
    		{
    			ConvertedVal = (float)((param / 0.11734776f) + 0);
    			break;
    		}
    		case 114: //spiritsBarrel__0_C
    		{
    			ConvertedVal = (float)((param / 0.11734776f) + 0);
    			break;
    		}
    		case 16: //beerBarrel
    		{
    			ConvertedVal = (float)((param / 0.20819765f) + 0);
    			break;
    		}
    		case 116: //beerBarrel__0_C
    		{
    			ConvertedVal = (float)((param / 0.20819765f) + 0);
    			break;
    		}
    		case 17: //USDryFlowOut
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 117: //USDryFlowOut__0_C
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 18: //ImperialDryFlowOut
    		{
    			ConvertedVal = (float)((param / 4546.092f) + 0);
    			break;
    		}
    		case 118: //ImperialDryFlowOut__0_C
    		{
    			ConvertedVal = (float)((param / 4546.092f) + 0);
    			break;
    		}
    		case 19: //Imperial_Liquid_Fluid
    		{
    			ConvertedVal = (float)((param / 0.16365932f) + 0);
    			break;
    		}
    		case 119: //Imperial_Liquid_Fluid__0_C
    		{
    			ConvertedVal = (float)((param / 0.16365932f) + 0);
    			break;
    		}
    		case 20: //USOil_Liquid_Fluid_Ounce
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 120: //USOil_Liquid_Fluid_Ounce__0_C
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		// These three codes make no assignment, so the result is the starting 0.
    		case 7: //cubic_yards
    		{
    			break;
    		}
    		case 21: //Imperial_Cubic_Yard
    		{
    			break;
    		}
    		case 121: //Imperial_Cubic_Yard__0_C
    		{
    			break;
    		}
    		
    	} 
    	
    	return ConvertedVal;
    }
    /// <summary>
    /// Reverses ConvertUnitsToBase_VolumeFlow for codes 0 to 27, 32 to 83 and 88 to 91; 1 under
    /// code 10 gives 1 / 0.00027777778 ≈ 3600. Divisors as small as 1.1574074E-11 (codes 3 and 15)
    /// turn 1 into about 86400000000, so inputs above roughly 3.9E27 exceed the float range and
    /// become infinity. Codes 28 to 31, 84 to 87 and above 91 return 0.
    /// </summary>
    public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
    {
    	    	
    	
    	float ConvertedVal = 0;
    	
    	switch(VolumeFlow)
    	{
    		case 0: //cubic_Centimeters_Second
    		{
    			ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 1: //cubic_Centimeters_Minute
    		{
    			ConvertedVal = (float)((param / 0.000000016666666f) + 0);
    			break;
    		}
    		case 2: //cubic_Centimeters_Hour
    		{
    			ConvertedVal = (float)((param / 0.00000000027777777f) + 0);
    			break;
    		}
    		case 3: //cubic_Centimeters_Day
    		{
    			ConvertedVal = (float)((param / 1.1574074E-11f) + 0);
    			break;
    		}
    		case 4: //Liters_Second
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 5: //Liters_Minute
    		{
    			ConvertedVal = (float)((param / 0.000016666667f) + 0);
    			break;
    		}
    		case 6: //Liters_Hour
    		{
    			ConvertedVal = (float)((param / 2.777778E-07f) + 0);
    			break;
    		}
    		case 7: //Liters_Day
    		{
    			ConvertedVal = (float)((param / 0.000000011574074f) + 0);
    			break;
    		}
    		case 8: //cubic_Meters_Second
    		{
    			ConvertedVal = (float)((param / 1) + 0);
    			break;
    		}
    		case 9: //cubic_Meters_Minute
    		{
    			ConvertedVal = (float)((param / 0.016666668f) + 0);
    			break;
    		}
    		case 10: //cubic_Meters_Hour
    		{
    			ConvertedVal = (float)((param / 0.00027777778f) + 0);
    			break;
    		}
    		case 11: //cubic_Meters_Day
    		{
    			ConvertedVal = (float)((param / 0.000011574074f) + 0);
    			break;
    		}
    		case 12: //Milliliters_Second
    		{
    		    ConvertedVal = (float)((param / 0.000001f) + 0);
    			break;
    		}
    		case 13: //Milliliters_Minute
    		{
    			ConvertedVal = (float)((param / 0.000000016666666f) + 0);
    			break;
    		}
    		case 14: //Milliliters_Hour
    		{
    			ConvertedVal = (float)((param / 0.00000000027777777f) + 0);
    			break;
    		}
    		case 15: //Milliliters_Day
    		{
    			ConvertedVal = (float)((param / 1.1574074E-11f) + 0);
    			break;
    		}
    		case 16: //cubic_Millimeters_Second
    		{
    			ConvertedVal = (float)((param / 0.001f) + 0);
    			break;
    		}
    		case 17: //cubic_Millimeters_Minute
    		{
    			ConvertedVal = (float)((param / 0.000016666667f) + 0);
    			break;
    		}
    		case 18: //cubic_Millimeters_Hour
    		{
    			ConvertedVal = (float)((param / 2.777778E-07f) + 0);
    			break;
    		}
    		case 19: //cubic_Millimeters_Day
    		{
    			ConvertedVal = (float)((param / 0.000000011574074f) + 0);
    			break;
    		}
    		case 20: //cubic_Decimeters_Second
    		{
    			ConvertedVal = (float)((param / 0.1f) + 0);
    			break;
    		}
    		case 21: //cubic_Decimeters_Minute
    		{
    			ConvertedVal = (float)((param / 0.0016666667f) + 0);
    			break;
    		}
    		case 22: //cubic_Decimeters_Hour
    		{
    			ConvertedVal = (float)((param / 0.000027777778f) + 0);
    			break;
    		}
    		case 23: //cubic_Decimeters_Day
    		{
    			ConvertedVal = (float)((param / 0.0000011574074f) + 0);
    			break;
    		}
    		case 24: //Hectoliter_Second
    		{
    			ConvertedVal = (float)((param / 1000) + 0);
    			break;
    		}
    		case 25: //Hectoliter_Minute
    		{
    			ConvertedVal = (float)((param / 16.666666f) + 0);
    			break;
    		}
    		case 26: //Hectoliter_Hour
    		{
    			ConvertedVal = (float)((param / 0.2777778f) + 0);
    			break;
    		}
    		case 27: //Hectoliter_Day
    		{
    			ConvertedVal = (float)((param / 0.011574074f) + 0);
    			break;
    		}
    		// Codes 32 to 34 omit the + 0 term; 1233.4818 under code 32 gives 1.
    		case 32: //US_Oil_Barrel_1bbl_Second
    		{
    		    ConvertedVal = (float)((param / 1233.4818f));
    			break;
    		}
    		case 33: //US_Oil_Barrel_1bbl_Minute
    		{
    			ConvertedVal = (float)((param / 20.55803f));
    			break;
    		}
    		case 34: //US_Oil_Barrel_1bbl_Hour
    		{
    			ConvertedVal = (float)((param / 0.34263384f));
    			break;
    		}
    		case 35: //US_Oil_Barrel_1bbl_Day
    		{
    			ConvertedVal = (float)((param / 0.0142764095f) + 0);
    			break;
    		}
    		case 36: //Cubic_Feet_Second
    		{
    			ConvertedVal = (float)((param / 0.028316846f) + 0);
    			break;
    		}
    		case 37: //Cubic_Feet_Minute
    		{
    			ConvertedVal = (float)((param / 0.00047194745f) + 0);
    			break;
    		}
    		case 38: //Cubic_Feet_Hour
    		{
    			ConvertedVal = (float)((param / 0.00000786579f) + 0);
    			break;
    		}
    		case 39: //Cubic_Feet_Day
    		{
    		    ConvertedVal = (float)((param / 3.2774128E-07f) + 0);
    			break;
    		}
    		case 40: //Cubic_Inch_Second
    		{
    			ConvertedVal = (float)((param / 0.000029572702f) + 0);
    			break;
    		}
    		case 41: //Cubic_Inch_Minute
    		{
    			ConvertedVal = (float)((param / 0.00000049287837f) + 0);
    			break;
    		}
    		case 42: //Cubic_Inch_Hour
    		{
    			ConvertedVal = (float)((param / 0.00000000821464f) + 0);
    			break;
    		}
    		case 43: //Cubic_Inch_Day
    		{
    			ConvertedVal = (float)((param / 0.00000000034227665f) + 0);
    			break;
    		}
    		case 44: //Gallon_US_Dry_Or_Liquid_Second
    		{
    			ConvertedVal = (float)((param / 0.0037854118f) + 0);
    			break;
    		}
    		case 45: //Gallon_US_Dry_Or_Liquid_Minute
    		{
    			ConvertedVal = (float)((param / 0.0000630902f) + 0);
    			break;
    		}
    		case 46: //Gallon_US_Dry_Or_Liquid_Hour
    		{
    			ConvertedVal = (float)((param / 0.0000010515033f) + 0);
    			break;
    		}
    		case 47: //Gallon_US_Dry_Or_Liquid_Day
    		{
    			ConvertedVal = (float)((param / 0.000000043812637f) + 0);
    			break;
    		}
    		case 88: //Gallon_US_Dry_Or_Liquid_Kilo_Second
    		{
    			ConvertedVal = (float)((param / 3.7854118f) + 0);
    			break;
    		}
    		case 89: //Gallon_US_Dry_Or_Liquid_Kilo_Minute
    		{
    			ConvertedVal = (float)((param / 0.0630902f) + 0);
    			break;
    		}
    		case 90: //Gallon_US_Dry_Or_Liquid_Kilo_Hour
    		{
    			ConvertedVal = (float)((param / 0.0010515032f) + 0);
    			break;
    		}
    		case 91: //Gallon_US_Dry_Or_Liquid_Kilo_Day
    		{
    			ConvertedVal = (float)((param / 0.000043812637f) + 0);
    			break;
    		}
    		// Dividing by 3785.4119 means 3785.4119 in gives 1, while the same value under code 44
    		// gives 1000000.
    		case 48: //Gallon_Imperial_Second
    		{
    			ConvertedVal = (float)((param / 3785.4119f) + 0);
    			break;
    		}
    		case 49: //Gallon_Imperial_Minute
    		{
    			ConvertedVal = (float)((param / 63.090195f) + 0);
    			break;
    		}
    		case 50: //Gallon_Imperial_Hour
    		{
    			ConvertedVal = (float)((param / 1.0515033f) + 0);
    			break;
    		}
    		case 51: //Gallon_Imperial_Day
    		{
    			ConvertedVal = (float)((param / 0.043812636f) + 0);
    			break;
    		}
    		case 52: //US_Liquid_Fluid_Second
    		{
    			ConvertedVal = (float)((param / 0.11924047f) + 0);
    			break;
    		}
    		case 53: //US_Liquid_Fluid_Minute
    		{
    			ConvertedVal = (float)((param / 0.001987341f) + 0);
    			break;
    		}
    		case 54: //US_Liquid_Fluid_Hour
    		{
    			ConvertedVal = (float)((param / 0.000033122353f) + 0);
    			break;
    		}
    		case 55: //US_Liquid_Fluid_Day
    		{
    			ConvertedVal = (float)((param / 0.0000013800981f) + 0);
    			break;
    		}
    		case 56: //US_Barrel_of_1_05al_Fluid_Second
    		{
    			ConvertedVal = (float)((param / 0.11734776f) + 0);
    			break;
    		}
    		case 57: //US_Barrel_of_1_05al_Fluid_Minute
    		{
    			ConvertedVal = (float)((param / 0.001955796f) + 0);
    			break;
    		}
    		case 58: //US_Barrel_of_1_05al_Fluid_Hour
    		{
    			ConvertedVal = (float)((param / 0.000032596603f) + 0);
    			break;
    		}
    		case 59: //US_Barrel_of_1_05al_Fluid_Day
    		{
    			ConvertedVal = (float)((param / 0.0000013581918f) + 0);
    			break;
    		}
    		case 60: //US_Oil_Barrel_Second
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 61: //US_Oil_Barrel_Minute
    		{
    			ConvertedVal = (float)((param / 0.0026497883f) + 0);
    			break;
    		}
    		case 62: //US_Oil_Barrel_Hour
    		{
    			ConvertedVal = (float)((param / 0.00004416314f) + 0);
    			break;
    		}
    		case 63: //US_Oil_Barrel_Day
    		{
    			ConvertedVal = (float)((param / 0.0000018401307f) + 0);
    			break;
    		}
    		case 64: //Fermentation_Barrel_At_60
    		{
    			ConvertedVal = (float)((param / 0.20819765f) + 0);
    			break;
    		}
    		case 65: //Fermentation_Barrel_At_60_Minute
    		{
    			ConvertedVal = (float)((param / 0.0034699608f) + 0);
    			break;
    		}
    		case 66: //Fermentation_Barrel_At_60_Hour
    		{
    			ConvertedVal = (float)((param / 0.00005783268f) + 0);
    			break;
    		}
    		case 67: //Fermentation_Barrel_At_60_Day
    		{
    			ConvertedVal = (float)((param / 0.000002409695f) + 0);
    			break;
    		}
    		case 68: //US_Dry_Gallon_Second
    		{
    			ConvertedVal = (float)((param / 0.004546092f) + 0);
    			break;
    		}
    		case 69: //US_Dry_Gallon_Minute
    		{
    			ConvertedVal = (float)((param / 0.0000757682f) + 0);
    			break;
    		}
    		case 70: //US_Dry_Gallon_Hour
    		{
    			ConvertedVal = (float)((param / 0.0000012628034f) + 0);
    			break;
    		}
    		case 71: //US_Dry_Gallon_Day
    		{
    			ConvertedVal = (float)((param / 0.000000052616805f) + 0);
    			break;
    		}
    		case 72: //Imperial_Dry_Gallon_Second
    		{
    			ConvertedVal = (float)((param / 4546.092f) + 0);
    			break;
    		}
    		case 73: //Imperial_Dry_Gallon_Minute
    		{
    			ConvertedVal = (float)((param / 75.7682f) + 0);
    			break;
    		}
    		case 74: //Imperial_Dry_Gallon_Hour
    		{
    			ConvertedVal = (float)((param / 1.2628033f) + 0);
    			break;
    		}
    		case 75: //Imperial_Dry_Gallon_Day
    		{
    			ConvertedVal = (float)((param / 0.052616805f) + 0);
    			break;
    		}
    		case 76: //Imperial_Liquid_Fluid_Second
    		{
    			ConvertedVal = (float)((param / 0.16365932f) + 0);
    			break;
    		}
    		case 77: //Imperial_Liquid_Fluid_Minute
    		{
    			ConvertedVal = (float)((param / 0.0027276552f) + 0);
    			break;
    		}
    		case 78: //Imperial_Liquid_Fluid_Hour
    		{
    			ConvertedVal = (float)((param / 0.000045460920f) + 0);
    			break;
    		}
    		case 79: //Imperial_Liquid_Fluid_Day
    		{
    			ConvertedVal = (float)((param / 0.000001894205f) + 0);
    			break;
    		}
    		case 80: //US_Oil_Liquid_Fluid_Ounce_Second
    		{
    			ConvertedVal = (float)((param / 0.1589873f) + 0);
    			break;
    		}
    		case 81: //US_Oil_Liquid_Fluid_Ounce_Minute
    		{
    			ConvertedVal = (float)((param / 0.0026497883f) + 0);
    			break;
    		}
    		case 82: //US_Oil_Liquid_Fluid_Ounce_Hour
    		{
    			ConvertedVal = (float)((param / 0.00004416314f) + 0);
    			break;
    		}
    		case 83: //US_Oil_Liquid_Fluid_Ounce_Day
    		{
    			ConvertedVal = (float)((param / 0.0000018401307f) + 0);
    			break;
    		}
    		
    	} 
    	
    	// As in every method here, an unlisted code returns 0 whatever param holds, including NaN.
    	return ConvertedVal;
    }
    
    }
}
