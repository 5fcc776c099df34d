using System;
using System.IO;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Infrastructure.Threading;

namespace StandInFrame
{
    /// <summary>
    /// Example: does the part of the FDT 1.2 frame application, which is not part of this program, in
    /// the start of one DTM and no more: it creates FDT12Host on its STA thread with a Control as the
    /// host's ISynchronizeInvoke, hands it the frame callbacks (Environment), starts a new instance of
    /// a device application (InitNew) and releases it again (PrepareToRelease).
    /// Usage: StandInFrame [device application folder, default Device.Example]
    /// </summary>
    internal static class Program
    {
        private const string ProgId = "StandInFrame.Example";
        private const string SystemTag = "TAG1";

        [STAThread]
        private static int Main(string[] args)
        {
            string deviceApplication = args.Length > 0 ? args[0] : "Device.Example";
            string hostPath = typeof(FDT12Host).Assembly.Location;

            using (Control invoker = new Control())
            {
                // The handle binds the control to this thread, where BeginInvoke calls then run.
                invoker.CreateControl();
                IntPtr handle = invoker.Handle;

                // A new instance is saved; a second DTM loads what the first saved.
                byte[] data;
                bool released = Run(invoker, hostPath, deviceApplication, null, out data);
                Console.WriteLine("Saved: {0} bytes", data == null ? 0 : data.Length);
                byte[] reloaded;
                released &= data != null && Run(invoker, hostPath, deviceApplication, data, out reloaded);
                return released ? 0 : 1;
            }
        }

        /// <summary>
        /// One DTM from its creation to its release: Environment, then InitNew (a new instance) or Load (the
        /// given data, handed over before Environment as IPersistXXX.Load does), Save and PrepareToRelease.
        /// </summary>
        private static bool Run(Control invoker, string hostPath, string deviceApplication, byte[] load, out byte[] data)
        {
            Frame frame = new Frame(Path.Combine(Path.GetDirectoryName(hostPath), "FDTSchemas"));
            FDT12Host host = new FDT12Host(hostPath, ProgId, invoker, (int)Win32Threading.GetCurrentThreadId(), "1.0", DateTime.Now.ToString("s"));
            try
            {
                if (load != null)
                {
                    host.SetPersistentData(new object[] { load }, deviceApplication);
                    Console.WriteLine("Load({0} bytes)", load.Length);
                }
                Console.WriteLine("Environment: {0}", host.Environment(SystemTag, frame));
                if (load == null)
                {
                    Console.WriteLine("InitNew({0}): {1}", deviceApplication, host.InitNew(deviceApplication));
                }
                string parameters = host.GetParameters("");
                Console.WriteLine("GetParameters: {0}", parameters == null ? "null" : parameters.Length + " characters");
                data = host.Save();
                Console.WriteLine("Save: {0} bytes", data == null ? 0 : data.Length);
                Console.WriteLine("PrepareToRelease: {0}", host.PrepareToRelease());

                // The release ends asynchronously with OnPreparedToRelease; calls for this thread
                // arrive as window messages.
                DateTime end = DateTime.Now.AddSeconds(30);
                while (!frame.PreparedToRelease.WaitOne(10) && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                Console.WriteLine("Prepared to release: {0}", frame.PreparedToRelease.WaitOne(0));
            }
            finally
            {
                host.Dispose();
            }
            return frame.PreparedToRelease.WaitOne(0);
        }
    }
}
