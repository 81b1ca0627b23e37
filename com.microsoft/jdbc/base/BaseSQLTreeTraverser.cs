/*
 * setVisitor and setExceptions do nothing and visit returns false for every node and int, so calls
 * to this class change no state.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLTreeTraverser
	{
		internal int level;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public virtual void setVisitor(com.microsoft.jdbc.@base.BaseSQLTreeTraversalVisitor arg_0)
		{
		}
		public virtual void setExceptions(com.microsoft.jdbc.@base.BaseExceptions arg_0)
		{
		}
	}
}
