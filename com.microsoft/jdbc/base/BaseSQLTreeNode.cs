/*
 * Node with a string value, an int type, and methods to link a parent, right sibling and children.
 * Every setter and addNextSibling has an empty body and every getter returns null. So after
 * setParent(p), getParent() still returns null, and a walk from leftMostChild() along
 * getRightSibling() visits nothing; replaceRange and removeChildren also change nothing.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLTreeNode
	{
		/// <summary>
		/// value and type have no initializer and no constructor is declared, so a new node starts
		/// with value null and type 0.
		/// </summary>
		internal string value;
		internal int type;
		/// <summary>
		/// The NODE_ constants are static readonly ints with no initializer or static constructor,
		/// so each holds 0; a test such as type == NODE_ROOT is therefore true for a new node whose
		/// type is 0, and so is a test against any other NODE_ constant.
		/// </summary>
		internal static readonly int NODE_QUERY_EXP;
		internal static readonly int NODE_COMMENT;
		internal static readonly int NODE_WHITESPACE;
		internal static readonly int NODE_COMMA;
		internal static readonly int NODE_PARAMETER;
		internal static readonly int NODE_ESCAPE_ROOT;
		internal static readonly int NODE_UNKNOWN;
		internal static readonly int NODE_STATEMENT_SEPARATOR;
		internal static readonly int NODE_LIST_PART;
		internal static readonly int NODE_HAVING_CLAUSE;
		internal static readonly int NODE_ORDERBY_CLAUSE;
		internal static readonly int NODE_SETOP_ROOT;
		internal static readonly int NODE_GROUPBY_CLAUSE;
		internal static readonly int NODE_WHERE_CLAUSE;
		internal static readonly int NODE_FROM_CLAUSE;
		internal static readonly int NODE_PAREN_ROOT;
		internal static readonly int NODE_UNKNOWN_STATEMENT;
		internal static readonly int NODE_SELECT_STATEMENT;
		internal static readonly int NODE_STATEMENT_ROOT;
		internal static readonly int NODE_ROOT;
		internal static readonly string footprint;
		public virtual void setRightSibling(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0)
		{
		}
		public virtual void setParent(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0)
		{
		}
		public virtual void setNextChild(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0)
		{
		}
		public virtual void replaceRange(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, com.microsoft.jdbc.@base.BaseSQLTreeNode arg_1, com.microsoft.jdbc.@base.BaseSQLTreeNode arg_2, com.microsoft.jdbc.@base.BaseExceptions arg_3)
		{
		}
		public virtual void removeChildren()
		{
		}
		public virtual com.microsoft.jdbc.@base.BaseSQLTreeNode leftMostChild()
		{
			return null;
		}
		public virtual com.microsoft.jdbc.@base.BaseSQLTreeNode getRightSibling()
		{
			return null;
		}
		public virtual com.microsoft.jdbc.@base.BaseSQLTreeNode getPrevious()
		{
			return null;
		}
		public virtual com.microsoft.jdbc.@base.BaseSQLTreeNode getParent()
		{
			return null;
		}
		public virtual void addNextSibling(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0)
		{
		}
	}
}
