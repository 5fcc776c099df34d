using System.IO;

namespace BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions
{
	/// <summary>
	/// Interface to support mock testing of class which access the .Net Framework
	/// System.IO.Directory class.  
	/// This will be implemented in a real version based on the static methods and an 
	/// empty implementation for testing.
	/// 
	/// This interface may be extended, or interfaces for derived members can be handled
	/// </summary>
	public interface IDirectory
	{
		/// <summary>
		/// The second argument is passed on as the search pattern.
		/// </summary>
		string[] GetFiles(string path, string v);
	}

	public interface IFile
	{
		/// <summary>
		/// Abstracts File.Exists.
		/// </summary>
		bool Exists(string filename);
	}

	/// <summary>
	/// A single entry point for the directory and file abstractions, so a test can replace both at
	/// once.
	/// </summary>
	public interface ISystemIO
	{
		IDirectory Directory { get; }

		IFile File { get; }
	}
}
