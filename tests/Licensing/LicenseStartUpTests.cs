using System;
using System.Windows.Forms;
using FieldDevices.Tests.Host;
using Jigfdt.Fdt100;
using Xunit;

namespace FieldDevices.Tests.Licensing
{
    /// <summary>
    /// The start-up of a device application, which always holds the licence manager (the function manager's licence
    /// check is always in force), through the DTM as a frame drives it: with the licence provider stand-in registered
    /// (it refuses every licence) and without it (the licence manager cannot create the provider).
    /// </summary>
    public class LicenseStartUpTests
    {
        private const string DeviceApplication = "Device.Example";

        /// <summary>Waits, pumping the frame's messages, until the DTM has told the frame an error.</summary>
        private static string WaitForErrorMessage(LifecycleTests.Frame frame)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (frame.ErrorMessage == null && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            return frame.ErrorMessage;
        }

        [Fact]
        public void DeviceLicensedStartsAndWithTheProviderRegisteredListsNoFunctionAndTellsThatNoLicenceIsAvailable()
        {
            // Device.Licensed checks the functions' licences on start-up (FM.Licenses.CheckOnStartUp): its DTM
            // business object reaches its function manager and its messaging port, so the application starts.
            LicenseProviderSetup.EnsureRegistered();
            string functions = null;
            string error = null;
            Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
            {
                Assert.True(((IDtm)dtm).Environment("TAG32", frame));
                Assert.True(((IDtm)dtm).InitNew("Device.Licensed"));
                functions = ((IDtm)dtm).GetFunctions("<FDT xmlns=\"x-schema:FDTOperationPhaseSchema.xml\" operationPhase=\"engineering\"/>");
                error = WaitForErrorMessage(frame);
                return true;
            }));
            Assert.Contains("<DTMFunctions>", functions);
            Assert.DoesNotContain("fdt:name=\"Online\"", functions);
            Assert.DoesNotContain("fdt:name=\"Offline\"", functions);
            // The provider does not attach the licence manager: the instantiation licence is refused, every function
            // is left unlicensed (none is listed), and the function manager tells the user so. The DTM is released.
            Assert.Equal("No valid license available.", error);
        }

        [Fact]
        public void WithTheProviderNotRegisteredInitNewAnswersTheDtmReportsTheErrorAndIsReleased()
        {
            string error = null;
            LicenseProviderSetup.WithoutRegistration(() =>
            {
                // RunDtm fails the test when a call does not answer, and releases the DTM (PrepareToRelease, then
                // OnPreparedToRelease).
                Assert.True(LifecycleTests.RunDtm(null, (dtm, frame) =>
                {
                    Assert.True(((IDtm)dtm).Environment("TAG31", frame));
                    ((IDtm)dtm).InitNew(DeviceApplication);
                    error = WaitForErrorMessage(frame);
                    return true;
                }));
            });
            // The licence manager's activation failed with its answer: the application did not start, and the DTM
            // told the frame why.
            Assert.StartsWith("Critical error \"The licence provider (ProgID LicenseProvider.Provider) cannot be created", error);
            Assert.Contains("Cannot initialize device application.", error);
            Assert.Contains("aborted at Module BrinoLin.Components.LicenseManager", error);
        }
    }
}
