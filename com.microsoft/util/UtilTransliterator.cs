/*
 * Holds a single static footprint string, null until something assigns it.
 */
namespace com.microsoft.util
{
	public class UtilTransliterator
	{
		internal static string footprint;
	}
}
