/*
 * Models report records and a list that groups them. ReportMainData is one flat record of IDs,
 * patient, sender, dates, destinations and report text variants. ReportMainList has properties
 * with the same names as ReportMainData's Labor, Account, Einsender and five address lines,
 * alongside a list of ReportMainData. Neither type validates or derives values, and nothing here
 * keeps the list's own fields in step with the matching fields on its items.
 */
using System.Collections.Generic;

namespace torsaBex.Models {
	/// <summary>
	/// No property has an initializer and there is no constructor, so every string, dates included,
	/// starts null. The integer IDs start at 0 and IsDuplicate starts false.
	/// </summary>
	public class ReportMainData {

		public string Status { get; set; }
		public int ID { get; set; }
		public int IDF { get; set; }
		public string UserCreate { get; set; }
		public string DateCreate { get; set; }
		public string ChgUser { get; set; }
		public string ChgDate { get; set; }
		public string HostID { get; set; }
		public int SystemID { get; set; }
		public int CustomerID { get; set; }
		public int AccountID { get; set; }
		public bool IsDuplicate { get; set; }
		/// <summary>
		/// IsPathologic is a string while IsDuplicate is a bool, so callers compare its text rather
		/// than test a flag.
		/// </summary>
		public string IsPathologic { get; set; }
		public string CopyStatus { get; set; }
		public string ExtID { get; set; }
		public string VisitCode { get; set; }
		public string Labor { get; set; }
		public string Responsibility { get; set; }
		public string Account { get; set; }
		public string Einsender { get; set; }
		public string Adresse1 { get; set; }
		public string Adresse2 { get; set; }
		public string Adresse3 { get; set; }
		public string Adresse4 { get; set; }
		public string Adresse5 { get; set; }
		public string PreName { get; set; }
		public string PatName { get; set; }
		public string PatCumulativeCode { get; set; }
		public string PatID { get; set; }
		public string PatSub { get; set; }
		public string ReportType { get; set; }
		public string OrderType { get; set; }
		public string InvoiceType { get; set; }
		public string LANR { get; set; }
		public string RequestDate { get; set; }
		public string ReportDate { get; set; }
		public string TransferDate { get; set; }
		public string CopyDate { get; set; }
		public string ConfirmDate { get; set; }
		public string AlternateDestination { get; set; }
		public string Email { get; set; }
		public string Fax { get; set; }
		public string Remark { get; set; }
        public string Report { get; set; }
		public string ReportStdG { get; set; }
		public string ReportStdE { get; set; }
		public string ReportCumuG { get; set; }
		public string ReportCumuE { get; set; }
		public string OrderDepartmentEMail { get; set; }
		public string CustomerServiceEMail { get; set; }
		public string MedicalServiceEMail { get; set; }
        public string ErrorCode { get; set; }
	}

	public class ReportMainList {
		/// <summary>
		/// Starts as an empty list, so Data is non-null on a new instance. The setter replaces the
		/// list reference, so a null assigned there is returned as is.
		/// </summary>
		List<ReportMainData> data = new List<ReportMainData>();

		public string Labor { get; set; }
		public string Account { get; set; }
		public string Einsender { get; set; }
		public string Adresse1 { get; set; }
		public string Adresse2 { get; set; }
		public string Adresse3 { get; set; }
		public string Adresse4 { get; set; }
		public string Adresse5 { get; set; }
		public List<ReportMainData> Data {
			get { return data; }
			set { data = value; }
		}
	}
}
