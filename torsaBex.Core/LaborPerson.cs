namespace torsaBex.Core
{
	/// <summary>
	/// A contact of the laboratory, one record of the ComRFL reply.
	/// </summary>
	public class LaborPerson
	{
		public string Section { get; set; }
		public string Name { get; set; }
		public string PreName { get; set; }
		public string Department { get; set; }
		public string Phone { get; set; }
		public string EMail { get; set; }
	}
}
