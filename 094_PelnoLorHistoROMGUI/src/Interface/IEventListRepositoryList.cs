/*
 * Declares a convertible holder for an array of event-list rows.
 */
using System;

namespace PelnoLor.HistoROM.GUI.Interface
{	
	public interface IEventListRepositoryList: IConvertible
	{
		IEventListRepository[] EventListRepositorys { get; set; }
	}
}
