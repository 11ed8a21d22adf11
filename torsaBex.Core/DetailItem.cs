namespace torsaBex.Core
{
	/// <summary>
	/// One field of an analysis register entry: its label and its value (HTML).
	/// </summary>
	internal class DetailItem
	{
		public DetailItem(string section, string data)
		{
			Section = section;
			Data = data;
		}

		public string Section { get; private set; }

		public string Data { get; private set; }
	}
}
