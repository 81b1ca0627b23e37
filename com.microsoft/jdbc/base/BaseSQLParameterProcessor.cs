/*
 * Has three entry points over a BaseSQLTreeNode tree, each also taking BaseExceptions.
 * getParameterCount returns 0, getParameter returns null for any index and setParameterValue has
 * an empty body, so a value set by index never reaches the tree; visit returns false for every
 * node.
 */
namespace com.microsoft.jdbc.@base
{
	sealed class BaseSQLParameterProcessor
	{
		internal string setNewValue;
		internal int parameterIndex;
		internal int count;
		internal static string footprint;
		public bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public void setParameterValue(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1, string arg_2, com.microsoft.jdbc.@base.BaseExceptions arg_3)
		{
		}
		public int getParameterCount(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, com.microsoft.jdbc.@base.BaseExceptions arg_1)
		{
			return 0;
		}
		/// <summary>
		/// Looks up by int index; getParameterCount is 0, so any index lies outside the reported
		/// count, and the result is null.
		/// </summary>
		internal com.microsoft.jdbc.@base.BaseSQLTreeNode getParameter(int arg_0, com.microsoft.jdbc.@base.BaseSQLTreeNode arg_1, com.microsoft.jdbc.@base.BaseExceptions arg_2)
		{
			return null;
		}
	}
}
