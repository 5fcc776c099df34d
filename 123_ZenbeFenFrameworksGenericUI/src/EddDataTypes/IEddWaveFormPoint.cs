using BrinoLin.Infrastructure.Logging;
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The wave form point of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddWaveFormPoint
	{
		double X { get; set; }

		double Y { get; set; }

		bool CanChangeX { get; }

		bool CanChangeY { get; }

		IEddVariable VariableX { get; set; }

		IEddVariable VariableY { get; set; }

		void Release();

		int CompareTo(object obj);
	}
}
