/*
 * generateSQL takes a tree, a bool and BaseExceptions and returns null, and visit returns false,
 * so a caller gets no SQL string back and must handle null.
 */
using java.lang;
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLStringGenerator
	{
		internal StringBuffer SQL;
		internal bool findVerbOnly;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public virtual string generateSQL(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, bool arg_1, com.microsoft.jdbc.@base.BaseExceptions arg_2)
		{
			return null;
		}
	}
}
