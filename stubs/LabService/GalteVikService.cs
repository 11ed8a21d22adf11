// Part of the replacement of the lab's SOAP service (stubs/LabService): the operations the app
// calls, doing the real work on LabState. A reply's first field is "E000" on success; a failure has
// an empty first field and the E-code next (the exceptions are noted at the operation). "Encrypted"
// means Security.Cryptographer with the session's Certificate and SubCertificate, as the app does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Security;
using torsaBex.Core.GalteVikBaseService;
using torsaBex.Models;

namespace LabService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class GalteVikService : IGalteVikBaseService
    {
        const string AnonymousTicket = "ANONYMOUS-TICKET-PLACEHOLDER";
        const string SignedOutTicket = "Hallo";

        readonly LabState state;

        public GalteVikService(LabState state)
        {
            this.state = state;
        }

        LabData Data => state.Data;

        // The ticket's session, null when unknown. ok is false when it was ended or has expired;
        // a live session's last activity is refreshed.
        LabSession Find(string ticket, out bool ok)
        {
            LabSession session;
            ok = false;
            if (ticket == null || !state.Sessions.TryGetValue(ticket, out session))
                return null;
            if (!session.Ended && DateTime.Now - session.LastActivity > state.SessionLength)
                session.Ended = true;
            ok = !session.Ended;
            if (ok)
                session.LastActivity = DateTime.Now;
            return session;
        }

        // Encrypted with the session, or plain when there is none to encrypt with.
        static string Reply(LabSession session, string text)
        {
            return session == null ? text : Cryptographer.Encrypt(text, session.Certificate, session.SubCertificate);
        }

        // The decrypted value, or null when it is missing or cannot be decrypted.
        static string Decrypt(string text, string password, string salt)
        {
            try
            {
                return Cryptographer.Decrypt(text, password, salt);
            }
            catch (Exception)
            {
                return null;
            }
        }

        static bool Contains(string text, string part)
        {
            return text != null && text.IndexOf(part, StringComparison.InvariantCultureIgnoreCase) >= 0;
        }

        static string Flag(bool value)
        {
            return value ? "1" : "0";
        }

        LabReport Report(int id)
        {
            return Data.Reports.FirstOrDefault(r => r.ID == id);
        }

        public string ComStep1(string request)
        {
            lock (state.Sync)
            {
                DiffieHellman.DiffieHellman dh;
                try
                {
                    dh = new DiffieHellman.DiffieHellman(2048).GenerateResponse(request);
                }
                catch (Exception)
                {
                    return "|E0007";
                }
                string session = Guid.NewGuid().ToString();
                state.KeyExchanges[session] = dh.Key;
                return session + "|" + dh;
            }
        }

        // Unknown key exchange: plain "|E0007"; otherwise encrypted with (Base64(key), session).
        public string ComStep2(string session, string user, string password)
        {
            lock (state.Sync)
            {
                byte[] key;
                if (session == null || !state.KeyExchanges.TryGetValue(session, out key))
                    return "|E0007";
                string keyText = Convert.ToBase64String(key);
                string plain = Decrypt(password, keyText, session);
                LabUser found = Data.Users.FirstOrDefault(u => string.Equals(u.UserName, user, StringComparison.OrdinalIgnoreCase));
                if (found == null || plain == null || Cryptographer.Hash(plain) != found.PasswordHash)
                    return Cryptographer.Encrypt("|E0001", keyText, session);

                var certificate = new byte[32];
                using (var random = System.Security.Cryptography.RandomNumberGenerator.Create())
                    random.GetBytes(certificate);
                var created = new LabSession
                {
                    Ticket = Guid.NewGuid().ToString(),
                    Certificate = Convert.ToBase64String(certificate),
                    SubCertificate = Guid.NewGuid().ToString(),
                    User = found,
                    LastActivity = DateTime.Now
                };
                state.Sessions[created.Ticket] = created;
                string previous = found.LastAccess ?? "";
                found.LastAccess = DateTime.Now.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
                return Cryptographer.Encrypt(string.Join("|", "E000", created.Ticket, created.Certificate, created.SubCertificate,
                    found.PreName, found.Name, found.EMail, previous, Flag(found.Labor),
                    string.Join(",", found.Rights.Select(r => ((int)r).ToString(CultureInfo.InvariantCulture)))), keyText, session);
            }
        }

        // Reply "E000", or "E0006" without a leading '|'.
        public string ComStepOut(string ticket)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "E0006");
                session.Ended = true;
                return Reply(session, "E000");
            }
        }

        public string ComGAELV()
        {
            return "E000|" + Data.Settings.ElvUrlDE + "|" + Data.Settings.ElvUrlEN;
        }

        // Plain; records "Section;Name;PreName;Department;Phone;EMail[;extra]" between CRLFs.
        public string ComRFL(string ticket, int mode)
        {
            lock (state.Sync)
            {
                bool ok = ticket == SignedOutTicket;
                if (!ok)
                    Find(ticket, out ok);
                if (!ok)
                    return "|E0006";
                return "E000|" + string.Join("\r\n", Data.Contacts.Select(c =>
                    string.Join(";", c.Section, c.Name, c.PreName, c.Department, c.Phone, c.EMail)
                    + (string.IsNullOrEmpty(c.Extra) ? "" : ";" + c.Extra)));
            }
        }

        // Code plain.
        public AnalysisRegisterList ComARS(string ticket, string search)
        {
            lock (state.Sync)
            {
                bool ok = ticket == AnonymousTicket;
                if (!ok)
                    Find(ticket, out ok);
                if (!ok)
                    return new AnalysisRegisterList { Code = "|E0006" };
                if (string.IsNullOrWhiteSpace(search))
                    return new AnalysisRegisterList { Code = "|E0003" };
                string text = search.Trim();
                return new AnalysisRegisterList
                {
                    Code = "E000|",
                    Data = Data.AnalysisRegister
                        .Where(a => Contains(a.Description, text) || Contains(a.Synonyms, text) || Contains(a.Parameter, text))
                        .OrderBy(a => a.MedicalGroup, StringComparer.InvariantCultureIgnoreCase)
                        .ThenBy(a => a.Description, StringComparer.InvariantCultureIgnoreCase)
                        .ToArray()
                };
            }
        }

        // Records "ID;HostID;OrderType;Labor;PatName;PreName;PatID;PatSub;RequestDate;ReportDate;Remark;OrderDepartmentEMail".
        public string ComRES(string ticket, string search)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006");
                if (!session.User.Labor)
                    return Reply(session, "|E0009");
                string text = Decrypt(search, session.Certificate, session.SubCertificate);
                if (string.IsNullOrWhiteSpace(text))
                    return Reply(session, "|E0003");
                text = text.Trim();
                return Reply(session, "E000|" + string.Join("\r\n", Data.Reports
                    .Where(r => Contains(r.PatName, text) || Contains(r.PreName, text))
                    .Select(r => string.Join(";", r.ID.ToString(CultureInfo.InvariantCulture), r.HostID, r.OrderType, r.Labor,
                        r.PatName, r.PreName, r.PatID, r.PatSub, r.RequestDate, r.ReportDate, r.Remark, r.OrderDepartmentEMail))));
            }
        }

        // Code encrypted.
        public ReportItemList2 ComRIR2(string ticket, int reportID)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return new ReportItemList2 { Code = Reply(session, "|E0006") };
                LabReport report = Report(reportID);
                if (report == null)
                    return new ReportItemList2 { Code = Reply(session, "|E0004") };
                return new ReportItemList2 { Code = Reply(session, "E000|"), Data = report.Items.ToArray() };
            }
        }

        // Code encrypted; one entry per sample.
        public ReportItemList ComRSR(string ticket, int reportID)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return new ReportItemList { Code = Reply(session, "|E0006") };
                LabReport report = Report(reportID);
                if (report == null)
                    return new ReportItemList { Code = Reply(session, "|E0004") };
                return new ReportItemList { Code = Reply(session, "E000|"), Data = report.Samples.ToArray() };
            }
        }

        // data "id|M|email|||||"; reply "E000||<email>".
        public string ComURCS(string ticket, string data)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006");
                if (!session.User.Rights.Contains(RightID.BefundkopieErzeugen))
                    return Reply(session, "|E0009");
                string[] fields = (Decrypt(data, session.Certificate, session.SubCertificate) ?? "").Split('|');
                int id;
                if (fields.Length < 3 || !int.TryParse(fields[0], out id))
                    return Reply(session, "|E0011");
                LabReport report = Report(id);
                if (report == null)
                    return Reply(session, "|E0004");
                string email = fields[2].Trim();
                if (email.Length == 0)
                    return Reply(session, "|E0010");
                state.WriteMail(email, Data.Settings.MailFrom, "Befundkopie " + report.HostID, ReportText(report));
                return Reply(session, "E000||" + email);
            }
        }

        // data "id|labor|orderDepartmentEMail|userEMail|userName|subject|body"; reply "E000||", a
        // failure "|code|code" (the app reads the third field).
        public string ComPEMSGS(string ticket, string data)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006|E0006");
                if (!session.User.Rights.Contains(RightID.NachforderungErstellen))
                    return Reply(session, "|E0009|E0009");
                string[] fields = (Decrypt(data, session.Certificate, session.SubCertificate) ?? "").Split(new[] { '|' }, 7);
                if (fields.Length < 7)
                    return Reply(session, "|E0011|E0011");
                if (string.IsNullOrWhiteSpace(fields[2]))
                    return Reply(session, "|E0010|E0010");
                state.WriteMail(fields[2].Trim(), fields[3], fields[5], fields[6]);
                return Reply(session, "E000||");
            }
        }

        // Reply "E000~push|patho|priority|test|register", a failure "~E0006".
        public string ComUXAPG(string ticket, string pushGuid)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "~E0006");
                LabUser user = session.User;
                string guid = Decrypt(pushGuid, session.Certificate, session.SubCertificate);
                bool registered = !string.IsNullOrEmpty(guid) && user.Devices.ContainsKey(guid);
                return Reply(session, "E000~" + string.Join("|", Flag(user.Push), Flag(user.Patho), Flag(user.Priority), Flag(user.Test), Flag(registered)));
            }
        }

        public string ComUXAPS(string ticket, bool push, bool patho, bool priority, bool test)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006");
                session.User.Push = push;
                session.User.Patho = patho;
                session.User.Priority = priority;
                session.User.Test = test;
                return Reply(session, "E000|");
            }
        }

        public string ComRUD(string ticket, string platform, string oldGuid, string newGuid)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006");
                Dictionary<string, string> devices = session.User.Devices;
                string old = Decrypt(oldGuid, session.Certificate, session.SubCertificate);
                string added = Decrypt(newGuid, session.Certificate, session.SubCertificate);
                if (!string.IsNullOrEmpty(old))
                    devices.Remove(old);
                if (!string.IsNullOrEmpty(added))
                    devices[added] = Decrypt(platform, session.Certificate, session.SubCertificate) ?? "";
                return Reply(session, "E000|");
            }
        }

        // Failures "E0006|E0006" and "E0008|E0008": the app takes anything but "E000" first as a failure.
        public string ComDUD(string ticket, string pushGuid)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "E0006|E0006");
                string guid = Decrypt(pushGuid, session.Certificate, session.SubCertificate);
                if (string.IsNullOrEmpty(guid) || !session.User.Devices.Remove(guid))
                    return Reply(session, "E0008|E0008");
                return Reply(session, "E000|");
            }
        }

        // account "user|password|email|name|prename"; the new user has no Labor role and no rights.
        public string ComIUA(string ticket, string account)
        {
            lock (state.Sync)
            {
                bool ok;
                LabSession session = Find(ticket, out ok);
                if (!ok)
                    return Reply(session, "|E0006");
                string[] fields = (Decrypt(account, session.Certificate, session.SubCertificate) ?? "").Split('|');
                string Field(int i) => i < fields.Length ? fields[i].Trim() : "";
                if (Field(0).Length == 0 || Field(1).Length == 0)
                    return Reply(session, "|E0011");
                if (Data.Users.Any(u => string.Equals(u.UserName, Field(0), StringComparison.OrdinalIgnoreCase)))
                    return Reply(session, "|E0005");
                Data.Users.Add(new LabUser
                {
                    UserName = Field(0),
                    PasswordHash = Cryptographer.Hash(fields[1]),
                    EMail = Field(2),
                    Name = Field(3),
                    PreName = Field(4)
                });
                return Reply(session, "E000|");
            }
        }

        // The body of a report copy mail.
        static string ReportText(LabReport report)
        {
            var text = new StringBuilder();
            text.Append("Befund ").Append(report.HostID).Append(" vom ").Append(report.ReportDate).Append("\r\n");
            text.Append("Patient: ").Append((report.PreName + " " + report.PatName).Trim()).Append(" [").Append(report.PatID).Append("]\r\n");
            text.Append("Auftrag vom ").Append(report.RequestDate).Append("\r\n");
            if (!string.IsNullOrWhiteSpace(report.Remark))
                text.Append(report.Remark).Append("\r\n");
            string probe = null;
            foreach (ReportItemData2 item in report.Items)
            {
                if (item.Probe != probe)
                {
                    probe = item.Probe;
                    text.Append("\r\n").Append(probe).Append("\r\n");
                }
                text.Append("  ").Append(item.TestLong).Append(": ")
                    .Append(string.Join(" ", new[] { item.Findings, item.Unit, item.Flagging }.Where(part => !string.IsNullOrEmpty(part))));
                if (!string.IsNullOrEmpty(item.RefRange))
                    text.Append("  (").Append(item.RefRange).Append(')');
                text.Append("\r\n");
                foreach (string note in new[] { item.ItemReportText, item.Remark }.Where(part => !string.IsNullOrWhiteSpace(part)))
                    text.Append("    ").Append(note).Append("\r\n");
            }
            foreach (ReportItemData sample in report.Samples.Where(s => !string.IsNullOrWhiteSpace(s.SampleReportText)))
                text.Append("\r\n").Append(sample.Probe).Append("\r\n").Append(sample.SampleReportText).Append("\r\n");
            return text.ToString();
        }
    }
}
