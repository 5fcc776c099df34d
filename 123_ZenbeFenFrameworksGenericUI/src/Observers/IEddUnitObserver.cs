using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Observes the unit of an EDD entity in the DTM.
	/// </summary>
	public interface IEddUnitObserver : IObserver<string>
	{
	}
}
