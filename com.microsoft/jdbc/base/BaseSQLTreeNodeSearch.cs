/*
 * search takes a root node, an int node type and BaseExceptions and returns null, and visit
 * returns false, so a lookup for any type reports no match.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLTreeNodeSearch
	{
		internal java.util.Vector objectsInSpecification;
		internal int searchNodeType;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		protected virtual com.microsoft.jdbc.@base.BaseSQLTreeNode search(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1, com.microsoft.jdbc.@base.BaseExceptions arg_2)
		{
			return null;
		}
	}
}
