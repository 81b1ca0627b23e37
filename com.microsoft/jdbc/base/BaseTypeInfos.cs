/*
 * Holds a single internal static footprint string and nothing else.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseTypeInfos
	{
		internal static string footprint;
	}
}
