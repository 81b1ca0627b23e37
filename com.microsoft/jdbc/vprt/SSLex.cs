/*
 * Maps any token number to a string, always returning null.
 */
namespace com.microsoft.jdbc.vprt
{
	public class SSLex
	{
		internal static string footprint;
		public virtual string tokenToString(int arg_0)
		{
			 return null;
		}
	}
}
