// Part of the replacement of the lab's SOAP service (stubs/LabService): the shape of its one data
// file, LabData.xml, read with XmlSerializer. Register entries, report items and samples are the
// proxy's own types from torsaBex.Core, so their elements carry the proxy's namespaces.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using torsaBex.Core.GalteVikBaseService;
using torsaBex.Models;

namespace LabService
{
    [XmlRoot("LabData")]
    public class LabData
    {
        public const string Web = "http://schemas.datacontract.org/2004/07/GalteVik.Web";
        public const string WebModels = "http://schemas.datacontract.org/2004/07/GalteVik.Web.Models";

        public LabSettings Settings = new LabSettings();

        [XmlArrayItem("User")]
        public List<LabUser> Users = new List<LabUser>();

        [XmlArrayItem("Contact")]
        public List<LabContact> Contacts = new List<LabContact>();

        [XmlArray(Namespace = WebModels), XmlArrayItem(Namespace = WebModels)]
        public List<AnalysisRegisterData> AnalysisRegister = new List<AnalysisRegisterData>();

        [XmlArrayItem("Report")]
        public List<LabReport> Reports = new List<LabReport>();

        public static LabData Load(string file)
        {
            using (var stream = File.OpenRead(file))
                return (LabData)new XmlSerializer(typeof(LabData)).Deserialize(stream);
        }
    }

    public class LabSettings
    {
        public int SessionMinutes = 20;
        public string ElvUrlDE = "";
        public string ElvUrlEN = "";
        /// <summary>Sender of the report copy mails.</summary>
        public string MailFrom = "";
    }

    public class LabUser
    {
        public string UserName;
        /// <summary>Security.Cryptographer.Hash of the password.</summary>
        public string PasswordHash;
        public string PreName;
        public string Name;
        public string EMail;
        public bool Labor;
        [XmlArrayItem("Right")]
        public List<RightID> Rights = new List<RightID>();
        /// <summary>"dd.MM.yyyy HH:mm", empty if never signed in.</summary>
        public string LastAccess = "";
        public bool Push;
        public bool Patho;
        public bool Priority;
        public bool Test;

        /// <summary>Registered push device guids and their platform; in memory only.</summary>
        [XmlIgnore]
        public Dictionary<string, string> Devices = new Dictionary<string, string>();
    }

    public class LabContact
    {
        [XmlAttribute] public string Section = "";
        [XmlAttribute] public string Name = "";
        [XmlAttribute] public string PreName = "";
        [XmlAttribute] public string Department = "";
        [XmlAttribute] public string Phone = "";
        [XmlAttribute] public string EMail = "";
        /// <summary>An optional seventh field.</summary>
        [XmlAttribute] public string Extra = "";
    }

    public class LabReport
    {
        public int ID;
        public string HostID = "";
        public string OrderType = "";
        public string Labor = "";
        public string PatName = "";
        public string PreName = "";
        public string PatID = "";
        public string PatSub = "";
        public string RequestDate = "";
        public string ReportDate = "";
        public string Remark = "";
        public string OrderDepartmentEMail = "";

        [XmlArray(Namespace = LabData.Web), XmlArrayItem(Namespace = LabData.Web)]
        public List<ReportItemData2> Items = new List<ReportItemData2>();

        /// <summary>One entry per sample, with Probe and SampleReportText.</summary>
        [XmlArray(Namespace = LabData.Web), XmlArrayItem(Namespace = LabData.Web)]
        public List<ReportItemData> Samples = new List<ReportItemData>();
    }
}
