/*
 * Holds one customer record as a mutable data object with no behavior: each property is a plain
 * get/set, and nothing validates, derives or links the values. The contact, address, login and IT
 * fields default to empty strings through the backing fields and the constructor. The status and
 * audit text properties are left null.
 */
namespace torsaBex.Models {
	public class CustomerModel {
		/// <summary>
		/// Backing fields start as empty strings, so the wrapped properties read "" rather than
		/// null on a new instance; a setter still stores whatever it receives, null included.
		/// </summary>
		private string hostID = "";
		private string name = "";
		private string address = "";
		private string street = "";
		private string zipCode = "";
		private string town = "";
		private string country = "";
		private string phone = "";
		private string fax = "";
		private string eMail = "";
		private string kVNo = "";
		private string arztName = "";
		private string arztNummer = "";
		private string serialNo = "";
		private string loginName = "";
		private string loginAddress = "";

		/// <summary>
		/// Repeats the field defaults and sets ITSupport, Hardware and Remark to empty. Country is
		/// not assigned here and keeps its field default of "". Status, DateCreate, UserCreate,
		/// ChgUser and ChgDate stay null, and UserID and ChgUserID stay 0 by the language default.
		/// </summary>
		public CustomerModel() {
			this.ID = 0;
			this.IDF = 0;
			this.HostID = "";
			this.Name = "";
			this.Address = "";
			this.Street = "";
			this.ZipCode = "";
			this.Town = "";
			this.Phone = "";
			this.Fax = "";
			this.EMail = "";
			this.KVNo = "";
			this.ArztName = "";
			this.ArztNummer = "";
			this.SerialNo = "";
			this.LoginName = "";
			this.LoginAddress = "";
			this.ITSystemID = 0;
			this.ITSupport = "";
			this.Hardware = "";
			this.Remark = "";
		}

		/// <summary>
		/// The audit and status values, dates included, are plain strings, so no format or parsing
		/// is imposed here.
		/// </summary>
		public string Status { get; set; }
		public int ID { get; set; }
		public int IDF { get; set; }
		public int UserID { get; set; }
		public string DateCreate { get; set; }
		public int ChgUserID { get; set; }
		public string ChgDate { get; set; }
		public string HostID {
			get { return hostID; }
			set { hostID = value; }
		}
		public string UserCreate { get; set; }
		public string ChgUser { get; set; }
		public string Name {
			get { return name; }
			set { name = value; }
		}
		public string Address {
			get { return address; }
			set { address = value; }
		}
		public string Street {
			get { return street; }
			set { street = value; }
		}
		public string ZipCode {
			get { return zipCode; }
			set { zipCode = value; }
		}
		public string Town {
			get { return town; }
			set { town = value; }
		}
		public string Country {
			get { return country; }
			set { country = value; }
		}
		public string Phone {
			get { return phone; }
			set { phone = value; }
		}
		public string Fax {
			get { return fax; }
			set { fax = value; }
		}
		public string EMail {
			get { return eMail; }
			set { eMail = value; }
		}
		public string KVNo {
			get { return kVNo; }
			set { kVNo = value; }
		}
		public string ArztName {
			get { return arztName; }
			set { arztName = value; }
		}
		public string ArztNummer {
			get { return arztNummer; }
			set { arztNummer = value; }
		}
		public string SerialNo {
			get { return serialNo; }
			set { serialNo = value; }
		}
		public string LoginName {
			get { return loginName; }
			set { loginName = value; }
		}
		public string LoginAddress {
			get { return loginAddress; }
			set { loginAddress = value; }
		}
		public int ITSystemID { get; set; }
		public string ITSupport { get; set; }
		public string Hardware { get; set; }
		public string Remark { get; set; }
	}
}
