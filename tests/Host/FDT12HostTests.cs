using System;
using System.IO;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Infrastructure.Threading;
using Xunit;

namespace FieldDevices.Tests.Host
{
    public class FDT12HostTests
    {
        [Fact]
        public void CallBeforeTheSystemStartedIsAnsweredWithTheCallsDefault()
        {
            // The host resolves its device applications beside the host DLL when the installed
            // layout (three levels up, Devices/v<version>/<progId>) is missing.
            string hostFolder = Path.Combine(Path.GetTempPath(), "Host" + Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(hostFolder, "DeviceApplications"));
            try
            {
                using (Control invoker = new Control())
                {
                    invoker.CreateControl();
                    FDT12Host host = new FDT12Host(Path.Combine(hostFolder, "BrinoLin.Components.Hosts.FDT12Host.dll"),
                        "Test.Host", invoker, (int)Win32Threading.GetCurrentThreadId(), "1.0", "2026-01-01");
                    try
                    {
                        Assert.Same(DefaultReturnValues.IDtm.GetFunctions, host.GetFunctions(""));
                        Assert.False(host.SetLanguage(1033));
                    }
                    finally
                    {
                        host.Dispose();
                    }
                }
            }
            finally
            {
                Directory.Delete(hostFolder, true);
            }
        }
    }
}
