using System;
using RalnoRix;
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
    }
}
