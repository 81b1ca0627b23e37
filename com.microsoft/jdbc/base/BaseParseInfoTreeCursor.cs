/*
 * Offers moves to sibling, parent and child, plus getters for the node, its literal, its operator
 * and the count at each place. Each move returns false and each getter returns null or 0, so a
 * loop such as while (moveToChild()) ends before its first pass. copy changes nothing, and equals
 * returns false even when given the same cursor.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseParseInfoTreeCursor
	{
		internal static string footprint;
		public bool moveToSibling()
		{
			return false;
		}
		public bool moveToParent()
		{
			return false;
		}
		public bool moveToChild()
		{
			return false;
		}
		public int getSiblingNodeOperator()
		{
			return 0;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode getSiblingNode()
		{
			return null;
		}
		public int getParentNodeOperator()
		{
			return 0;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode getParentNode()
		{
			return null;
		}
		public int getNodeOperator()
		{
			return 0;
		}
		public string getNodeLiteral()
		{
			return null;
		}
		public int getNodeCount()
		{
			return 0;
		}
		public int getChildNodeOperator()
		{
			return 0;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode getChildNode()
		{
			return null;
		}
		public virtual bool equals(com.microsoft.jdbc.@base.BaseParseInfoTreeCursor arg_0)
		{
			return false;
		}
		public virtual void copy(com.microsoft.jdbc.@base.BaseParseInfoTreeCursor arg_0)
		{
		}
	}
}
