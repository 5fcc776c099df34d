/*
 * Sucrose density model that gives BaseDensity two coefficient tables of five rows with six
 * decimals each: one for density and one for Brix. The base class decides when SetCoeff and
 * SetBrixData are called. Each call copies row arrays 0 to 4 into the base matrices by row index.
 * Calc runs the base calculation and then CalcSugar. The constructor passes four fixed values to
 * the base class.
 */
using System;


namespace PelnoLor.Concentration.BO.Fluid
{
	/// <summary>
	/// Summary description for SucroseDensity.
	/// </summary>
	public class SucroseDensity : BaseDensity
	{
		/// <summary>
		/// Each array is one row of the density matrix, and its number is the row index it is
		/// copied to. An element's position is the column index.
		/// </summary>
		decimal[] constMatrix0 = new decimal[]{   999.9969100198M,                       
													0.000528270492353046M,               
													0.00000181864953806687M,             
													-5.67218049274544E-09M,
													-5.30808639477224E-11M,
													-3.62979931906334E-13M};

		decimal[] constMatrix1 = new decimal[]{
													-11.5749789098006M,                  
													-0.00268548696235108M,               
													-0.0000120074559125385M,             
													 4.57010289709252E-08M,
													 1.94265263070202E-10M,
													 1.04365048208259E-12M};

		decimal[] constMatrix2 = new decimal[]{
													 0.0110207975952485M,                 
													 0.0000140547387521249M,              
													-5.6176762674649E-08M,               
													-3.19819615179629E-10M,
													-2.14424589413099E-12M,
													-2.1034877956348E-14M};

		decimal[] constMatrix3 = new decimal[]{
													-0.000000282145309912242M,           
													-4.01026132756933E-08M,              
													-1.31301427118398E-10M,              
													 3.56970355599601E-13M,
													 4.79093141643243E-15M,
													 6.99785980644864E-17M};

		decimal[] constMatrix4 = new decimal[]{
													-5.34914109570921E-13M,              
													 5.3844373227098E-10M,
													 1.84026254616547E-12M,
													-1.28379488023132E-15M,
													-3.15694752431829E-17M,
													-6.98734088006228E-19M};

		/// <summary>
		/// The Brix rows have the same shape and are handed to the base through SetBrixMatrix
		/// instead of SetData.
		/// </summary>
		decimal[] BrixMatrix0 = new decimal[] { 
													 998.20615391275M,                    
													-0.00080153528910552M,               
													-0.0000132143203762654M,             
													 1.5911510727223E-08M,
													 3.91814708343024E-10M,
													 1.9038415212168E-12M};

		decimal[] BrixMatrix1 = new decimal[] { 
													-8.25430039496963M,                  
													-0.00979821175789389M,               
													 0.0000171107749317229M,             
													-1.30909184794063E-07M,
													-5.68687025606464E-10M,
													-3.02724514367118E-12M};

		decimal[] BrixMatrix2 = new decimal[] { 
													 0.0208918684597979M,                 
													 0.000190669674598026M,               
													-6.58468580119276E-07M,              
													 3.58244667602965E-09M,
													 3.37140085307283E-11M,
													 1.60462362272098E-13M};

		decimal[] BrixMatrix3 = new decimal[] { 
													-0.000000537504253532364M,           
													 0.0000010585087062355M,              
													 5.29408171361942E-09M,              
													-3.31016966000324E-11M,
													-3.94053217111839E-13M,
													-1.56403115847527E-15M};

		decimal[] BrixMatrix4 = new decimal[] { 
													 3.02630986844724E-14M,               
													-2.09396933436476E-09M,              
													-1.09823165140035E-10M,              
													 9.840927450036E-13M,              
													 1.91987581231893E-15M,
													 6.9231542108107E-18M};



		/// <summary>
		/// Four fixed decimal values go to the base constructor. Their meaning is defined by
		/// BaseDensity.
		/// </summary>
		public SucroseDensity():base(10.0M, 80.0M, 0.0M, 100.0M)
		{}
		
		/// <summary>
		/// The display name of this fluid.
		/// </summary>
		public override String ToString()
		{
			return "Sucrose";
		}
		
		/// <summary>
		/// Rows are written by index, so the order of these calls does not matter. Each index from
		/// 0 to 4 must be set once.
		/// </summary>
		protected override void SetCoeff()
		{
			SetData(constMatrix0, 0);
			SetData(constMatrix1, 1);
			SetData(constMatrix2, 2);
			SetData(constMatrix3, 3);
			SetData(constMatrix4, 4);
		}
		
		/// <summary>
		/// Copies one row into the shared base matrix. For example, SetData(constMatrix2, 2) writes
		/// constMatrix2[0] to constMatrix[2,0] through constMatrix2[5] to constMatrix[2,5]. The
		/// base matrix must have at least six columns, or the copy throws.
		/// </summary>
		private void SetData(decimal[] data, Int32 a)
		{
			for (Int32 b = 0; b < data.Length; b++)
			{
				constMatrix[a, b] = data[b];
			}
		}
		
		/// <summary>
		/// The base calculation runs first, then CalcSugar, for sucrose only.
		/// </summary>
		public override void Calc(decimal[] Temp, decimal[] Conc)
		{
			base.Calc (Temp, Conc);
			
			CalcSugar();
		}
		
		protected override void SetBrixData()
		{
			SetBrixMatrix(BrixMatrix0, 0);
			SetBrixMatrix(BrixMatrix1, 1);
			SetBrixMatrix(BrixMatrix2, 2);
			SetBrixMatrix(BrixMatrix3, 3);
			SetBrixMatrix(BrixMatrix4, 4);
		}
	}
}
