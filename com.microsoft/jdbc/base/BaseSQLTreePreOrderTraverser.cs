/*
 * Supplies a sealed BaseSQLTreeTraverser whose traverse visits no node and returns false for any
 * tree, including null.
 */
namespace com.microsoft.jdbc.@base
{
public sealed class BaseSQLTreePreOrderTraverser : BaseSQLTreeTraverser 
{
    public bool traverse(BaseSQLTreeNode arg0)
			{
				return false;
			}

    public BaseSQLTreePreOrderTraverser()
			{}
}
}
