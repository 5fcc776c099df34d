using System;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Collections;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für die Konzentrationsdaten der Flüssigkeiten
	/// </summary>
	public interface IConcentrationFluidContainer: IBaseContainerInterface, IDisposable
	{
		/// <summary>
		/// Untyped dictionary, so callers must cast keys and values themselves.
		/// </summary>
		IDictionary Datas
		{
			get; set;
		}
	}
}
