/*
 * exists takes two BaseSQLTreeNode arguments and BaseExceptions and returns false, as does visit,
 * so a caller gets false even when both nodes are the same object.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLNodeLocator
	{
		internal bool searchNodeFound;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public virtual bool exists(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, com.microsoft.jdbc.@base.BaseSQLTreeNode arg_1, com.microsoft.jdbc.@base.BaseExceptions arg_2)
		{
			return false;
		}
	}
}
