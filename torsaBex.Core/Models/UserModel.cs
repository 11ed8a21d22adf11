using System.Collections.Generic;

namespace torsaBex.Models {
	/// <summary>
	/// The signed-in user as the sign-in reply gives it. Ticket, Certificate and SubCertificate
	/// identify the session and encrypt the values sent with it.
	/// </summary>
	public class UserModel {
		public string Ticket { get; set; }
		public string Certificate { get; set; }
		public string SubCertificate { get; set; }
		public string PreName { get; set; }
		public string Name { get; set; }
		public string Email { get; set; }
		public string LastAccess { get; set; }
		public RoleModel Role { get; set; } = new RoleModel();
	}

	/// <summary>
	/// The user's role: the Labor flag opens the reports, the rights the actions on a report.
	/// </summary>
	public class RoleModel {
		public bool Labor { get; set; }
		public List<RightID> Rights { get; set; } = new List<RightID>();

		public bool RightLabor(RightID right) {
			return Rights.Contains(right);
		}
	}
}
