namespace frwUtility
{
	/// <summary>
	/// GetDataCompilazione fills the fields from the native library's memory. They are private, and
	/// no member reads them.
	/// </summary>
	public struct Data
	{
		private long anno;
		private int mese;
		private int giorno;
	}
}
