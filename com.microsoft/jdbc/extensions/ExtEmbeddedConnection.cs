/*
 * Interface with one unlock method that takes a string and returns a bool, plus a holder for its
 * footprint string.
 */
namespace com.microsoft.jdbc.extensions
{
	public interface ExtEmbeddedConnection
	{
		bool unlock(string arg_0);
	}

	public abstract class ExtEmbeddedConnection__Finals
	{
		public static readonly string footprint;
		static ExtEmbeddedConnection__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
