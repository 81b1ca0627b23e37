/*
 * Builds a configuration from an int and a bool, using neither.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLexConfig
	{
		internal static string footprint;
		public SSLexConfig(int arg_0, bool arg_1)
		{
		}
	}
}
