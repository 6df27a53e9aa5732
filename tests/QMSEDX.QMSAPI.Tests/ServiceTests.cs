/*
 * Checks service-level calls: ping, version, alert text, service statuses and keys on the QMS5
 * contract; service information through a QTService2 client and a raw IQTService4 channel on the
 * ANY endpoint; and listing and updating registered services. Each test starts its own fixture, so
 * the address change made by UpdateServices stays inside the last test.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Xunit;
    using static StandInFixture;

    public class ServiceTests {
        [Fact]
        public async Task PingVersionAlertsStatusesAndKeys() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            await client.PingAsync();
            QMSVersion version = await client.GetQMSVersionAsync();
            // The version is expected to be 12.50.0.
            Assert.Equal((12, 50, 0), (version.Major, version.Minor, version.Patch));
            // With no alert, the text is an empty string, not null.
            Assert.Equal("", client.GetAlertText());
            // Last is expected to be the Qvs entry, so statuses come back in the order the IDs
            // were requested.
            ServiceStatus status = client.GetServiceStatuses(new List<Guid> { Qds1, Qvs }).Last();
            Assert.Equal((Qvs, ServiceTypes.QlikViewServer, ServiceStatusFlag.OK), (status.ID, status.ServiceType, status.MemberStatusDetails.Single().Status));
            // Each call issues a new key, so two calls are expected to differ.
            Assert.NotEqual(client.GetTimeLimitedServiceKey(), client.GetTimeLimitedServiceKey());
        }

        [Fact]
        public void UnknownServiceIdFaultsNamingIt() {
            using StandInFixture qms = new StandInFixture();
            Guid unknown = Guid.NewGuid();
            // One unknown ID makes the whole call fault, with that ID in the message.
            FaultException fault = Assert.ThrowsAny<FaultException>(() => new QMS5Client(new BasicHttpBinding(), qms.Qms).GetServiceStatuses(new List<Guid> { unknown }));
            Assert.Contains(unknown.ToString(), fault.Message);
        }

        [Fact]
        public void ServiceInformationThroughTheServiceContracts() {
            using StandInFixture qms = new StandInFixture();
            QTService2Client client = new QTService2Client(new BasicHttpBinding(), qms.Any);
            Assert.Equal(eStatusFlag.OK, client.Ping());
            Assert.Equal(eStatusFlag.OK, client.QMSPing());
            Assert.NotEqual(client.GetKey(), client.GetKey());
            // The first table holds Name/Value rows; its machine name matches the test's own
            // because the server runs in-process.
            DataTable info = client.GetSystemInformation().Tables[0];
            Assert.Contains(info.Rows.Cast<DataRow>(), r => (string)r["Name"] == "MachineName" && (string)r["Value"] == Environment.MachineName);
            // One DataSet per seeded service; index 1 holds Qds1, with its ID stored as a string.
            DataSet[] services = client.GetQvServicesConfigValues();
            Assert.Equal(6, services.Length);
            Assert.Equal(Qds1.ToString(), services[1].Tables[0].Rows[0]["ID"]);

            // The raw channel uses message contracts: each call takes a request object, and the
            // value sits in a *Result property.
            IQTService4 channel = new ChannelFactory<IQTService4>(new BasicHttpBinding(), qms.Any).CreateChannel();
            Assert.False(string.IsNullOrEmpty(channel.GetTimeLimitedRequestKey(new GetTimeLimitedRequestKeyRequest()).GetTimeLimitedRequestKeyResult));
            Assert.Equal(6, channel.GetQvServicesConfigValues(new GetQvServicesConfigValuesRequest()).GetQvServicesConfigValuesResult.Length);
        }

        [Fact]
        public void FindAndUpdateServices() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            List<ServiceInfo> qds = client.GetServices(ServiceTypes.QlikViewDistributionService);
            Assert.Equal(new[] { "QDS@node1", "QDS@node2" }, qds.Select(s => s.Name));
            // The older client and GetReloadEngineServices return the same two QDS IDs in the same
            // order.
            Assert.Equal(qds.Select(s => s.ID), new QMSClient(new BasicHttpBinding(), qms.Qms).GetServices(ServiceTypes.QlikViewDistributionService).Select(s => s.ID));
            Assert.Equal(qds.Select(s => s.ID), client.GetReloadEngineServices().Select(s => s.ID));
            Assert.Equal(6, client.GetServices(ServiceTypes.All).Count);

            Guid unknown = Guid.NewGuid();
            Uri moved = new Uri("http://localhost:4725/QDS/Service");
            // Only Qds1 is a QDS and gets the new address; the Qvs entry, which has the wrong
            // type, and the unknown ID are named in UpdateResult and left unchanged.
            ServiceUpdateStatus result = client.UpdateServices(new Dictionary<Guid, Uri> { [Qds1] = moved, [Qvs] = moved, [unknown] = moved }, ServiceTypes.QlikViewDistributionService);
            Assert.Contains(unknown.ToString(), result.UpdateResult);
            Assert.Contains(Qvs.ToString(), result.UpdateResult);
            Assert.Equal(moved, client.GetServices(ServiceTypes.All).Single(s => s.ID == Qds1).Address);
            Assert.NotEqual(moved, client.GetServices(ServiceTypes.All).Single(s => s.ID == Qvs).Address);
        }
    }
}
