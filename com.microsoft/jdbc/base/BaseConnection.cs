namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// The driver's java.sql.Connection; database-specific work goes through BaseImplConnection.
	/// </summary>
	public class BaseConnection : java.sql.Connection
	{
		internal static string footprint;
	}
}
