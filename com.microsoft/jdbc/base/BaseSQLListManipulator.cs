/*
 * Defines overridable hooks for a list of SQL elements; here each returns a fixed default (false,
 * zero or null) or does nothing, and none touches listElements.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLListManipulator
	{
		protected java.util.Vector listElements;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		public virtual void setElement(int arg_0, string arg_1, com.microsoft.jdbc.@base.BaseExceptions arg_2)
		{
		}
		public virtual int countElements(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, com.microsoft.jdbc.@base.BaseExceptions arg_1)
		{
			return 0;
		}
		public virtual java.util.Vector getElement(int arg_0)
		{
			// Callers must expect null unless a subclass overrides this.
			return null;
		}
	}
}
