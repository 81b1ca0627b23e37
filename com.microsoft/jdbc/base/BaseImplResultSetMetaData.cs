/*
 * Holds one static footprint string, which starts out as null.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplResultSetMetaData
	{
		internal static string footprint;
	}
}
