/*
 * Turns every key of the reader's [Connection Manager] section into a Connection, in file order,
 * using values that are XML-escaped first.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.EDSFile
{
	public class ConnectionManager
	{
		private Connection[] _Connections = null;

		public Connection[] Connection
		{
			get 
			{
				return _Connections;
			}
		}

		public ConnectionManager(EDSFileReader reader)
		{
			String[] keys = reader.GetKeys(EDSFileReader.Category.Connection_Manager);
			// A missing section gives null keys; the empty array keeps the Connection property
			// non-null.
			if (keys != null)
			{
				_Connections = new Connection[keys.Length];
				for (int i = 0; i < keys.Length; i++)
				{
					String[] values = reader.GetValuesEscapedForXML(EDSFileReader.Category.Connection_Manager, keys[i]);
					_Connections[i] = new Connection(values, reader);
				}
			}
			else
			{
				_Connections = new Connection[0];
			}
		}
	}
}
