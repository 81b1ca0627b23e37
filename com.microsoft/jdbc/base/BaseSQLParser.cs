/*
 * Abstract base: each subclass must implement parse, mapping a string and a char to a
 * BaseSQLTreeNode; setExceptions has an empty body here.
 */
namespace com.microsoft.jdbc.@base
{
	abstract class BaseSQLParser
	{
		internal static string footprint;
		public abstract com.microsoft.jdbc.@base.BaseSQLTreeNode parse(string arg_0, char arg_1);
		internal virtual void setExceptions(com.microsoft.jdbc.@base.BaseExceptions arg_0)
		{
		}
	}
}
