namespace com.microsoft.util
{
	/// <summary>
	/// Message table: getContents returns rows that pair a message code with its text.
	/// </summary>
	public abstract class UtilLocalMessages
	{
		internal static string footprint;
		public abstract System.Object[][] getContents();
	}
}
