/*
 * Has a per-node visit, a protected generate taking a tree and BaseExceptions, and protected
 * virtual accessors for the objects found. visit returns false, generate does nothing and
 * getSpecificationObjectCount returns 0, so unless a subclass overrides them no object is
 * reported.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseSQLFromSpecificationGenerator
	{
		internal java.util.Vector objectsInSpecification;
		internal int fromLevel;
		internal static string footprint;
		public virtual bool visit(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, int arg_1)
		{
			return false;
		}
		protected virtual int getSpecificationObjectCount()
		{
			return 0;
		}
		protected virtual string getSpecificationObject(int arg_0)
		{
			return null;
		}
		protected virtual void generate(com.microsoft.jdbc.@base.BaseSQLTreeNode arg_0, com.microsoft.jdbc.@base.BaseExceptions arg_1)
		{
		}
	}
}
