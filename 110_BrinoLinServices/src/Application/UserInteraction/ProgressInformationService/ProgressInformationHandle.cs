using System;

namespace BrinoLin.Services.Application.UserInteraction.ProgressInformationService
{

/// <summary>
/// Handle for accessing and managing a progress information.
/// </summary>
/// <remarks>
/// This class is defined in the service context because the server
/// sends this handle to the client and the client may use it to
/// modify the associated progress information.
/// </remarks>
	[Serializable]
	public class ProgressInformationHandle : BrinoLin.BasicDataTypes.ServiceParameter
	{
		/// <summary>
		/// Name is set only in the constructor and exposed read-only, so a handle keeps its name
		/// for its whole life.
		/// </summary>
		BrinoLin.BasicDataTypes.LocalizedStringValue _Name;
		/// <summary>
		/// The flag passed to the ServiceParameter base is always false for progress handles.
		/// </summary>
		public ProgressInformationHandle (BasicDataTypes.LocalizedStringValue name) :
			base (false)
		{
			_Name = name;
		}
		public BrinoLin.BasicDataTypes.LocalizedStringValue Name { get { return _Name; } }
		/// <summary>
		/// Returns the name's default text. Calling it on a handle built with a null name throws.
		/// </summary>
		public override string ToString ()
		{
			return Name.DefaultText;
		}
	}
}
