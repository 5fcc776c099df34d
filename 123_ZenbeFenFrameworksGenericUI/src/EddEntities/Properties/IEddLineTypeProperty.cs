using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// The line type of an EDD entity, fed by its observer.
	/// </summary>
	public interface IEddLineTypeProperty
	{
		IEddLineType LineType { get; set; }

		event EventHandler LineTypeChanged;

		IEddLineTypeObserver LineTypeObserver { get; set; }
	}
}
