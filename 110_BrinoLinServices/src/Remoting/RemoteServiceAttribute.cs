using System;

namespace BrinoLin.Services.Remoting
{
	/// <summary>
	/// Marks a class as a service that is handed to clients over remoting. Default marks it as the
	/// implementation used when no other one is named.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class RemoteServiceAttribute : Attribute
	{
		private bool _default;

		public bool Default
		{
			get { return _default; }
			set { _default = value; }
		}
	}
}
