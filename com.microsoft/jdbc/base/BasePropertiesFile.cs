/*
 * Looks up a property by key; getProperty returns null for every key.
 */
namespace com.microsoft.jdbc.@base
{
	public class BasePropertiesFile
	{
		internal static string footprint;
		public virtual string getProperty(string arg_0)
		{
			return null;
		}
	}
}
