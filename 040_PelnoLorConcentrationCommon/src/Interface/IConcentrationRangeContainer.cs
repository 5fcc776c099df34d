/*
 * Describes a disposable container of decimal minimum and maximum bounds for density, temperature
 * and concentration. It has an IsChanged event that can carry CmRangeFaildEventArgs with the range
 * name and its old and new values.
 */
using System;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für die Einstellung der Wertebereiche
	/// </summary>
	public interface IConcentrationRangeContainer: IBaseContainerInterface, IDisposable
	{
		decimal MinDensity
		{
			get; set;
		}

		decimal MaxDensity
		{
			get; set;
		}

		decimal MinTemp
		{
			get; set;
		}

		decimal MaxTemp
		{
			get; set;
		}

		decimal MinConc
		{
			get; set;
		}

		decimal MaxConc
		{
			get; set;
		}

		event CmPropertyChangedEventHandler IsChanged;

	}
}
