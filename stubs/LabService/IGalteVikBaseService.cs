// Part of the replacement of the lab's SOAP service (stubs/LabService): the service contract, the
// operations the app calls, as the generated proxy in torsaBex.Core puts them on the wire. Mono
// reads [XmlSerializerFormat] only on each operation; a proxy's ...Specified flag is not sent.
using System.ServiceModel;
using torsaBex.Core.GalteVikBaseService;

namespace LabService
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "GalteVikBaseService")]
    public interface IGalteVikBaseService
    {
        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComStep1"), XmlSerializerFormat]
        string ComStep1(string request);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComStep2"), XmlSerializerFormat]
        string ComStep2(string session, string user, string password);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComStepOut"), XmlSerializerFormat]
        string ComStepOut(string ticket);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComGAELV"), XmlSerializerFormat]
        string ComGAELV();

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComRFL"), XmlSerializerFormat]
        string ComRFL(string ticket, int mode);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComARS"), XmlSerializerFormat]
        AnalysisRegisterList ComARS(string ticket, string search);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComRES"), XmlSerializerFormat]
        string ComRES(string ticket, string search);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComRIR2"), XmlSerializerFormat]
        ReportItemList2 ComRIR2(string ticket, int reportID);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComRSR"), XmlSerializerFormat]
        ReportItemList ComRSR(string ticket, int reportID);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComURCS"), XmlSerializerFormat]
        string ComURCS(string ticket, string data);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComPEMSGS"), XmlSerializerFormat]
        string ComPEMSGS(string ticket, string data);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComUXAPG"), XmlSerializerFormat]
        string ComUXAPG(string ticket, string pushGuid);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComUXAPS"), XmlSerializerFormat]
        string ComUXAPS(string ticket, bool push, bool patho, bool priority, bool test);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComRUD"), XmlSerializerFormat]
        string ComRUD(string ticket, string platform, string oldGuid, string newGuid);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComDUD"), XmlSerializerFormat]
        string ComDUD(string ticket, string pushGuid);

        [OperationContract(Action = "http://tempuri.org/GalteVikBaseService/ComIUA"), XmlSerializerFormat]
        string ComIUA(string ticket, string account);
    }
}
