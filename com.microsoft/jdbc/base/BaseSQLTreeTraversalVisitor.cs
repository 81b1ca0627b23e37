/*
 * Declares an empty interface, so implementing it requires no members.
 */
namespace com.microsoft.jdbc.@base
{
	public interface BaseSQLTreeTraversalVisitor
	{
	}
}
