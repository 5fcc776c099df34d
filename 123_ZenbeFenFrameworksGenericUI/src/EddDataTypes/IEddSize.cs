using System.Drawing;
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The size of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddSize
	{
		EddSizeType Width { get; }

		EddSizeType Height { get; }

		Size ToSize();

		int CompareTo(object obj);
	}
}
