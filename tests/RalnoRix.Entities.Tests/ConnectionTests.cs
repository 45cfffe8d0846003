/*
 * Checks how a BpnConnection lives and ends. Building one directly must fail with a wrapped cause.
 * One made by ComActivation.Connect finds data set infos by name, runs its host in a separate
 * process, and ends that process on Dispose.
 */
using System;
using System.Diagnostics;
using BpNT;
using RalnoRix.Stubs;
using Xunit;

namespace RalnoRix.Entities.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConstructorWithoutComEndsInBpnConnectionException()
        {
            // This machine has no COM, so the host application cannot be created.
            BpnConnectionException e = Assert.Throws<BpnConnectionException>(
                () => new BpnConnection("firm", "mandant", "user", "password"));
            Assert.Equal("Unable to create connection to BpNT.Application", e.Message);
            Assert.NotNull(e.InnerException);
        }

        [Fact]
        public void GetDataSetInfoAndDisposeEndTheHost()
        {
            BpnConnection connection = ComActivation.Connect("firm", "mandant", "user", "password");
            Assert.NotNull(connection.GetDataSetInfo("Adressen"));
            Assert.Throws<ArgumentException>(() => connection.GetDataSetInfo("NoSuchDataSet"));

            // The host's process id comes from its application object and must differ from the
            // test's own, so ending the host cannot end the test run.
            uint id = ((IAutoAppObject)connection.Connection.GetSpecialObject(SpecialObjects.soAppObject)).GetAppProcessId();
            Process host = Process.GetProcessById((int)id);
            Assert.NotEqual(Process.GetCurrentProcess().Id, host.Id);
            connection.Dispose();
            // WaitForExit gives up after 5000 ms and returns false, so a host that does not end
            // fails the test instead of hanging it.
            Assert.True(host.WaitForExit(5000));
            Assert.Throws<ApplicationException>(() => connection.GetDataSetInfo("Adressen"));
            // A second Dispose must not throw.
            connection.Dispose();
        }
    }
}
