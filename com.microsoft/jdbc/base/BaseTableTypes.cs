/*
 * Holds one static footprint string, which is null unless assigned.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseTableTypes
	{
		internal static string footprint;
	}
}
