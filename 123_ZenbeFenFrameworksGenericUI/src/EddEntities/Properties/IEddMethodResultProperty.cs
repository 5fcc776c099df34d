using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// The method result of an EDD entity, fed by its observer.
	/// </summary>
	public interface IEddMethodResultProperty
	{
		MethodResult MethodResult { get; set; }

		event EventHandler MethodResultChanged;

		IEddMethodResultObserver MethodResultObserver { get; set; }
	}
}
