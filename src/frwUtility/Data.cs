namespace frwUtility
{
	/// <summary>
	/// Fields are private and nothing sets them, so every value stays at its default.
	/// </summary>
	public struct Data
	{
		private long anno;
		private int mese;
		private int giorno;
	}
}
