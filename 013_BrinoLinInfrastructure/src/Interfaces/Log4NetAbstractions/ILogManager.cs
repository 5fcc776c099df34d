using System;
using log4net.Repository;
using log4net.Core;

namespace BrinoLin.Infrastructure.Interfaces.Log4NetAbstractions
{
	/// <summary>
	/// Class to keep track of the log4net log retrieval mechanism.
	/// </summary>
		public interface ILogManager
	{
		/// <summary>
		/// Reset log configuration.
		/// </summary>
		void ResetConfiguration();

		/// <summary>
		/// Retrieve repository.
		/// </summary>
		/// <returns></returns>
		ILoggerRepository GetRepository();

		/// <summary>
		/// Retrieve logger.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		ILogger GetLogger(string name);

		/// <summary>
		/// Retrieve logger.
		/// </summary>
		/// <returns></returns>
		ILogger GetLogger(Type type);
	}
}
