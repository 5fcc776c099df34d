/*
 * Describes a disposable container of coefficients for the concentration calculation. It holds
 * density and temperature coefficient arrays with setters and getters, and named A and B
 * coefficients. It also offers a combined read-only array, a float form of the coefficients and a
 * check for whether any coefficient data is present.
 */
using System;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für die Koeffizientendaten der Konzentrationsberechnung
	/// </summary>
	public interface IConcentrationCoeffData: IBaseContainerInterface, IDisposable
	{
		void SetDensityCoeffData(decimal[] densityCoeff);
		decimal[] GetDensityCoeffData();

		void SetTempCoeffData(decimal[] tempCoeff);
		decimal[] GetTempCoeffData();

		float[] GetCoeffDataAsFloat();
		bool HasCoeffData();

		decimal A0
		{
			get; set;
		}

		decimal A1
		{
			get; set;
		}

		decimal A2
		{
			get; set;
		}

		decimal A3
		{
			get; set;
		}

		decimal A4
		{
			get; set;
		}

		decimal B1
		{
			get; set;
		}

		decimal B2
		{
			get; set;
		}

		decimal B3
		{
			get; set;
		}

		decimal [] AllCoeff
		{
			get;
		}
	}
}
