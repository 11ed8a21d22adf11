// Part of the replacement of the lab's SOAP service (stubs/LabService): everything the service
// holds at run time - the data read from LabData.xml, key exchanges, sessions, the session length -
// and the outbox the mails it is asked to send go to. Nothing is written back to the data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LabService
{
    public class LabState
    {
        public LabState(LabData data, string outboxDir)
        {
            Data = data;
            OutboxDir = outboxDir;
            SessionLength = TimeSpan.FromMinutes(data.Settings.SessionMinutes);
        }

        public LabData Data { get; }

        /// <summary>The folder the mails are written to, one text file each.</summary>
        public string OutboxDir { get; }

        /// <summary>A session expires when its last activity is longer ago than this.</summary>
        public TimeSpan SessionLength { get; set; }

        internal readonly object Sync = new object();

        /// <summary>Key exchange session id to the shared key (ComStep1).</summary>
        internal readonly Dictionary<string, byte[]> KeyExchanges = new Dictionary<string, byte[]>();

        /// <summary>Ticket to session (ComStep2); ended and expired ones stay.</summary>
        internal readonly Dictionary<string, LabSession> Sessions = new Dictionary<string, LabSession>();

        int mails;

        internal void WriteMail(string to, string from, string subject, string body)
        {
            Directory.CreateDirectory(OutboxDir);
            string name = string.Format("{0:yyyyMMdd-HHmmss-fff}-{1:D3}.txt", DateTime.Now, ++mails);
            File.WriteAllText(Path.Combine(OutboxDir, name),
                "To: " + to + "\r\nFrom: " + from + "\r\nSubject: " + subject + "\r\n\r\n" + body + "\r\n", Encoding.UTF8);
        }
    }

    public class LabSession
    {
        public string Ticket;
        public string Certificate;
        public string SubCertificate;
        public LabUser User;
        public DateTime LastActivity;
        public bool Ended;
    }
}
