using System;
using System.Collections.Generic;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// The parameter references a chart reads, each once, in the order they first appear.
	/// </summary>
	[Serializable]
	public class ChartIdentifiers
	{
		private readonly List<string> _listOfArguments = new List<string>();

		public List<string> ListOfArguments
		{
			get { return _listOfArguments; }
		}

		public void Add(string parameterReference)
		{
			if (!string.IsNullOrEmpty(parameterReference) && !_listOfArguments.Contains(parameterReference))
			{
				_listOfArguments.Add(parameterReference);
			}
		}
	}
}
