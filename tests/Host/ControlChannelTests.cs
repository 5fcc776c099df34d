using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// A GUI function's control module is built in the frame's AppDomain over the interop channel of its control
    /// (GUITransparentProxy's), while other interop channels of the process listen on their own ports.
    /// </summary>
    public class ControlChannelTests
    {
        /// <summary>One AppDomain of the process, on the build's folder as the host's AppDomain is.</summary>
        public sealed class Domain : MarshalByRefObject
        {
            public static Domain Create(string name)
            {
                string assembly = new Uri(typeof(Domain).Assembly.CodeBase).LocalPath;
                AppDomain domain = AppDomain.CreateDomain(name, null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(assembly) });
                return (Domain)domain.CreateInstanceFromAndUnwrap(assembly, typeof(Domain).FullName);
            }

            public AppDomain AppDomain { get { return AppDomain.CurrentDomain; } }

            /// <summary>An interop channel, listening on <paramref name="portName"/> when one is given.</summary>
            public void RegisterChannel(string portName)
            {
                Hashtable properties = new Hashtable();
                properties["name"] = portName ?? "interop";
                properties["portName"] = portName;
                ChannelServices.RegisterChannel(new InteropChannel(properties, null, null), false);
            }

            /// <summary>The URL at which the function's control (GUITransparentProxy) has its module built.</summary>
            public string ControlsUrl()
            {
                return (string)typeof(GUITransparentProxy).GetProperty("RemotingChannelUrl", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            }

            /// <summary>The Online module (059), as the device application server builds a control module at the URL.</summary>
            public string BuildOnlineModule(string url)
            {
                IFactory builder = (IFactory)RemoteObjectActivator.CreateInstance(url, typeof(DeviceApplicationModuleBuilder));
                builder.SetAssembly(typeof(ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online.MainPort).Assembly, null);
                return builder.GetModule().GetType().Name;
            }
        }

        // The persistence server's event channel of the envelope curve BO listens in another AppDomain: the control
        // module is built at the control's channel while it listens and after it has gone.
        [Fact]
        public void TheControlModuleIsBuiltAtTheControlsChannelBesideAnotherListeningChannel()
        {
            Domain frame = Domain.Create("frame");
            Domain host = Domain.Create("host");
            Domain other = Domain.Create("other");
            try
            {
                host.RegisterChannel(null);
                string url = frame.ControlsUrl();
                other.RegisterChannel("localhost:EnvelopeCurveBO" + System.Diagnostics.Process.GetCurrentProcess().Id);
                System.Threading.Thread.Sleep(500);
                Assert.Equal("ModuleLifetimeServer", host.BuildOnlineModule(url));
                AppDomain.Unload(other.AppDomain);
                Assert.Equal("ModuleLifetimeServer", host.BuildOnlineModule(url));
            }
            finally
            {
                AppDomain.Unload(host.AppDomain);
                AppDomain.Unload(frame.AppDomain);
            }
        }
    }
}
