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
	/// The method value of an EDD entity, fed by its observer.
	/// </summary>
	public interface IEddMethodValueProperty
	{
		MethodValue MethodValue { get; set; }

		event EventHandler MethodValueChanged;

		IEddMethodValueObserver MethodValueObserver { get; set; }
	}
}
