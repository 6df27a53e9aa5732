/*
 * Checks that each client in the list, one per contract version, can open a channel built from a
 * default BasicHttpBinding. The address points at port 1 on the loopback host. This works because
 * opening an HTTP channel sends nothing over the network, so no service has to listen there.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System.ServiceModel;
    using Xunit;

    public class ContractTests {
        [Fact]
        public void EveryContractOpensAChannelWithBasicHttpBinding() {
            BasicHttpBinding binding = new BasicHttpBinding();
            EndpointAddress address = new EndpointAddress("http://127.0.0.1:1/QMS/Service");
            // The channel made by ChannelFactory is a proxy that also implements
            // ICommunicationObject, so the cast lets it share the array with the generated
            // clients.
            ICommunicationObject[] clients = {
                new QMSClient(binding, address), new QMS1Client(binding, address), new QMS2Client(binding, address),
                new QMS3Client(binding, address), new QMS4Client(binding, address), new QMS5Client(binding, address),
                new QTServiceClient(binding, address), new QTService1Client(binding, address), new QTService2Client(binding, address),
                new QTService3Client(binding, address), new QTService5Client(binding, address),
                (ICommunicationObject)new ChannelFactory<IQTService4>(binding, address).CreateChannel(),
            };
            foreach (ICommunicationObject client in clients) {
                client.Open();
                Assert.Equal(CommunicationState.Opened, client.State);
                // Abort tears each channel down at once, without the graceful close that Close
                // would attempt.
                client.Abort();
            }
        }
    }
}
