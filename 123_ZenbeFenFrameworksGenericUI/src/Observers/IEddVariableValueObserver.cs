using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Observes the variable value of an EDD entity in the DTM.
	/// </summary>
	public interface IEddVariableValueObserver : IObserver<IEddVariableValue>
	{
		/// <summary>Marks the observed value as no longer valid until the device reports it again.</summary>
		void Invalidate();

	}
}
