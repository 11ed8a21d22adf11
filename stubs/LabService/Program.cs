// Part of the replacement of the lab's SOAP service (stubs/LabService): the console entry.
// mono LabService.exe [--url URL] [--data FILE] [--outbox DIR] [--session-minutes N]
//                     [--elv-de URL] [--elv-en URL]
// It serves until standard input closes, Ctrl+C or kill.
using System;
using System.Globalization;

namespace LabService
{
    static class Program
    {
        static int Main(string[] args)
        {
            string url = null, data = null, outbox = null, minutes = null, elvDe = null, elvEn = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--url": url = args[i + 1]; break;
                    case "--data": data = args[i + 1]; break;
                    case "--outbox": outbox = args[i + 1]; break;
                    case "--session-minutes": minutes = args[i + 1]; break;
                    case "--elv-de": elvDe = args[i + 1]; break;
                    case "--elv-en": elvEn = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("unknown option " + args[i]);
                        return 2;
                }
            }
            using (LabServer server = LabServer.Start(url, data, outbox))
            {
                if (minutes != null)
                    server.State.SessionLength = TimeSpan.FromMinutes(double.Parse(minutes, CultureInfo.InvariantCulture));
                if (elvDe != null)
                    server.State.Data.Settings.ElvUrlDE = elvDe;
                if (elvEn != null)
                    server.State.Data.Settings.ElvUrlEN = elvEn;
                Console.WriteLine("LabService listening on " + server.Url + " (outbox " + server.State.OutboxDir + ")");
                while (Console.In.ReadLine() != null)
                {
                }
            }
            return 0;
        }
    }
}
