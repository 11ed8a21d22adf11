// Part of the replacement of the lab's SOAP service (stubs/LabService): hosts it in a WCF
// ServiceHost with BasicHttpBinding (its text encoding swapped, see CrLfTextEncoding.cs) on loopback. Program.Main uses it; tests host the service
// in-process with LabServer.Start and change State.SessionLength to see sessions expire.
using System;
using System.IO;
using System.ServiceModel;

namespace LabService
{
    public sealed class LabServer : IDisposable
    {
        public const string DefaultUrl = "http://127.0.0.1:8733/GalteVikBaseService.svc";

        LabServer(ServiceHost host, LabState state, string url)
        {
            Host = host;
            State = state;
            Url = url;
        }

        public ServiceHost Host { get; }
        public LabState State { get; }
        public string Url { get; }

        /// <summary>
        /// Opens the service at url (null: DefaultUrl). dataFile null: LabData.xml beside this
        /// assembly; outboxDir null: the folder "outbox" beside the data file.
        /// </summary>
        public static LabServer Start(string url, string dataFile, string outboxDir)
        {
            url = url ?? DefaultUrl;
            dataFile = Path.GetFullPath(dataFile ?? Path.Combine(Path.GetDirectoryName(typeof(LabServer).Assembly.Location), "LabData.xml"));
            outboxDir = Path.GetFullPath(outboxDir ?? Path.Combine(Path.GetDirectoryName(dataFile), "outbox"));
            var state = new LabState(LabData.Load(dataFile), outboxDir);
            var host = new ServiceHost(new GalteVikService(state), new Uri(url));
            host.AddServiceEndpoint(typeof(IGalteVikBaseService), CrLfTextEncodingElement.Binding(), "");
            host.Open();
            return new LabServer(host, state, url);
        }

        public void Dispose()
        {
            Host.Close();
        }
    }
}
