using BrinoLin.Infrastructure.Logging;
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The vector item of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddVectorItem
	{
		object Value { get; set; }

		bool CanChangeValue { get; }

		IEddVariable Variable { get; set; }

		void Release();
	}
}
