using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Observes the validity of an EDD entity in the DTM.
	/// </summary>
	public interface IEddValidityObserver : IObserver<bool>
	{
		/// <summary>Sets the value the observer starts with, before the device reports one.</summary>
		void ChangeInitialValue(bool value);

	}
}
