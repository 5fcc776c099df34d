namespace PelnoLor.AssemblyInfo.PersistenceServer
{
	public class Version
	{
		public const string Number = "2.5.14";

		public static string IpcPort()
		{
			// The version number becomes a port string by dropping the dots and putting a 0 before
			// the last digit, so 2.5.14 becomes 25104. Without the 0, versions such as 2.5.14 and
			// 2.51.4 would give the same port.
			string ipcPort = 
				Number.Replace(".", string.Empty); // n.n.nn -> nnnn

			// x.y.zn wäre zu unterscheiden
			// d.h. eine Null zwischen z und n setzen
			ipcPort = ipcPort.Insert(ipcPort.Length-1, "0");
			return ipcPort;
		}
	};
	
}
