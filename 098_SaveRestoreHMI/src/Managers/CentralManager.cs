/*
 * Declares an internal manager class whose only member is a parameterless constructor that does
 * nothing.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using SaveRestoreHMI.Port;

namespace SaveRestoreHMI.Managers
{
	internal class CentralManager
	{
		public CentralManager()
		{
		}
	}
}
