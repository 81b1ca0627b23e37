/*
 * Nodes come from createNode, createLiteralNode, createParentNode or the overridable
 * createGenericNode. They are linked by connectSiblings, connectChild, addSiblingToList and
 * setRootNode. Every factory returns null and every linking method has an empty body, so a caller
 * that creates a node and then links it passes null along, and no structure is kept. validateNodes
 * returns false whatever was built, and getRootNode returns null even after setRootNode.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseParseInfoTree
	{
		protected int nodesInTree;
		internal static string footprint;
		public bool validateNodes()
		{
			return false;
		}
		internal void setRootNode(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0)
		{
		}
		public void setNodeOperator(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, int arg_1)
		{
		}
		public virtual void reset()
		{
		}
		internal com.microsoft.jdbc.@base.BaseParseInfoTreeNode getRootNode()
		{
			return null;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode createParentNode(int arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1)
		{
			return null;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode createNode(int arg_0)
		{
			return null;
		}
		public com.microsoft.jdbc.@base.BaseParseInfoTreeNode createLiteralNode(int arg_0, string arg_1)
		{
			return null;
		}
		/// <summary>
		/// Protected and virtual so a subclass can supply its own node type; this version returns
		/// null.
		/// </summary>
		protected virtual com.microsoft.jdbc.@base.BaseParseInfoTreeNode createGenericNode()
		{
			return null;
		}
		/// <summary>
		/// The four connectSiblings overloads take two to five nodes; each body is empty, so which
		/// overload is picked makes no difference.
		/// </summary>
		public void connectSiblings(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_2, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_3, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_4)
		{
		}
		public void connectSiblings(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_2, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_3)
		{
		}
		public void connectSiblings(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_2)
		{
		}
		public void connectSiblings(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1)
		{
		}
		public void connectChild(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1)
		{
		}
		public void addSiblingToList(com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_0, com.microsoft.jdbc.@base.BaseParseInfoTreeNode arg_1)
		{
		}
	}
}
