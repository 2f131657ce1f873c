using System;
using Brarovo.Card.WCF;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The library's own ServiceCaller, given the plug-in's client configuration file
    /// (CardServices.config), reaches the running card server stand-in (stubs/CardServer, started
    /// by test.sh) through each of the four contracts — as configured, and with the host given.
    /// </summary>
    public class ServerConnectionTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("127.0.0.1")]
        public void ServiceCallerReachesEachContract(string host)
        {
            using (var caller = new ServiceCaller())
            {
                caller.SetConfigurationFile("CardServices.config");
                caller.SetHostAddress(host);

                var instance = caller.Call<IManagementService, Brarovo.Card.Presentation.DTO.ServerInstance>(service => service.GetCurrentServerInstance());
                Assert.NotNull(instance);
                Assert.NotEqual(Guid.Empty, instance.Id);

                Assert.NotNull(caller.Call<IPOSService, Brarovo.Card.Presentation.DTO.Organization[]>(service => service.GetOrganizations()));

                Assert.NotEmpty(caller.Call<IReportingService, Brarovo.Card.Presentation.DTO.EventType[]>(service => service.GetAllEventTypes()));

                // An empty choice processes nothing; the call only has to go through.
                caller.Call<IMainServerService>(service => service.ForceOfflineProcessing(new Guid[0]));
            }
        }
    }
}
