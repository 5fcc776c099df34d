using System.Runtime.Remoting.Channels;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Client formatter sink provider of the interop channel: messages go over the pipe in binary form.
	/// </summary>
	public class InteropIClientFormatterSinkProvider : BinaryClientFormatterSinkProvider
	{
	}
}
