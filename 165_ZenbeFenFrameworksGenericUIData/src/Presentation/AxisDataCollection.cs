using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// The axes of a chart or graph.
	/// </summary>
	public class AxisDataCollection : Collection<AxisData>
	{
	}
}
