using System;
using System.Diagnostics;
using Xunit;

namespace FieldDevices.Tests.Licensing
{
    /// <summary>
    /// The setup's part for the licence provider stand-in (stubs/LicenseProvider): it registers the provider's ProgID
    /// as the README's setup does, by running `LicenseProvider.exe /RegServer` (and removes it with /UnregServer). The
    /// program runs from the folder it was built into (its code base), so the registration names that file, not the
    /// test run's shadow copy of it. Every device application holds the licence manager, which needs the provider to
    /// start: a test that starts a device application first makes sure the provider is registered.
    /// </summary>
    internal static class LicenseProviderSetup
    {
        private static readonly object _Lock = new object();
        private static bool _Registered;
        private static bool _Unregistered;

        /// <summary>Registers the provider unless this run has done so already, or a test runs without it.</summary>
        public static void EnsureRegistered()
        {
            lock (_Lock)
            {
                if (!_Registered && !_Unregistered)
                {
                    Register();
                }
            }
        }

        public static void Register()
        {
            lock (_Lock)
            {
                Run("/RegServer");
                _Registered = true;
            }
        }

        /// <summary>Runs the body with the provider not registered, and registers it again afterwards.</summary>
        public static void WithoutRegistration(Action body)
        {
            lock (_Lock)
            {
                Run("/UnregServer");
                _Registered = false;
                _Unregistered = true;
            }
            try
            {
                body();
            }
            finally
            {
                lock (_Lock)
                {
                    _Unregistered = false;
                    Register();
                }
            }
        }

        private static void Run(string command)
        {
            string program = new Uri(typeof(LicenseProvider.Program).Assembly.CodeBase).LocalPath;
            var start = new ProcessStartInfo("mono", "\"" + program + "\" " + command) { UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                Assert.True(process.WaitForExit(60000), "LicenseProvider.exe " + command + " did not end.");
                Assert.Equal(0, process.ExitCode);
            }
        }
    }
}
