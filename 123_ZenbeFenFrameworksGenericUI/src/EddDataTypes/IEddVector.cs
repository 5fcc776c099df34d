using System.ComponentModel;
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The vector of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddVector
	{
		string Label { get; }

		IEddVectorItem[] Items { get; }

		void SetLabel(string label);

		string LabelObserverName { get; set; }
	}
}
