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
	/// The wave form data of an EDD entity, fed by its observer.
	/// </summary>
	public interface IEddWaveFormDataProperty
	{
		IEddWaveFormPoint[] Data { get; set; }

		event EventHandler DataChanged;

		IEddWaveFormDataObserver DataObserver { get; set; }
	}
}
