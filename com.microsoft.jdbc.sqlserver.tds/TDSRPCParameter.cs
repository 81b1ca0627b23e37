namespace com.microsoft.jdbc.sqlserver.tds
{
	/// <summary> One parameter of a TDS remote procedure call.
	/// </summary>
	/// <seealso cref="TDSRPCRequest">
	/// </seealso>
	public class TDSRPCParameter
	{
		internal static string footprint;
	}
}
