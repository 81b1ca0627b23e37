/*
 * Holds a single static footprint string, null until something assigns it.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseColumns
	{
		internal static string footprint;
	}
}
