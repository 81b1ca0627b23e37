namespace com.microsoft.jdbc.sqlserver
{
	/// <summary>
	/// Buffer for the packets that a TDS request writes and reads.
	/// </summary>
	public class IOBuffer
	{
		internal static string footprint;
	}
}
