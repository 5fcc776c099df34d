using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System.Text.RegularExpressions;
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The range interval of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddRangeInterval
	{
		object Min { get; }

		object Max { get; }

		bool IsValueInRange(object value);

		bool IsValueInRange(object value, out bool isRegularExpressionMatch);

		bool IsRegularExpression { get; }

		Regex Regex { get; }

		int CompareTo(object obj);
	}
}
