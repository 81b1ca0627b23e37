/*
 * Abstract holder whose only member is a read-only revision footprint string.
 */
namespace com.microsoft.jdbc.@base
{
	public abstract class BaseSQLTreeTraversalVisitor__Finals
	{
		public static readonly string footprint;
		static BaseSQLTreeTraversalVisitor__Finals()
		{
			footprint = "$Revision:   3.38.0.31  $";
		}
	}

}
