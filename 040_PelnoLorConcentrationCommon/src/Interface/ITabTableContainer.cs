/*
 * Describes a disposable container of integer table settings: row, column, data, input format and
 * selected worksheet, each readable and writable.
 */
using System;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Summary description for ITabTableContainer.
	/// </summary>
	public interface ITabTableContainer: IBaseContainerInterface, IDisposable
	{
		int Row
		{
			get; set;
		}

		int Column
		{
			get; set;
		}

		int Data
		{
			get; set;
		}

		int InputFormat
		{
			get; set;
		}

		int SelectWorksheet
		{
			get; set;
		}
	}
}
