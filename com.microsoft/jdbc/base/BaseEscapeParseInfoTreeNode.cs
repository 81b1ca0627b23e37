/*
 * Escape parse tree node that adds only a parameterless constructor to BaseParseInfoTreeNode.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseEscapeParseInfoTreeNode : BaseParseInfoTreeNode
	{
		public BaseEscapeParseInfoTreeNode() : base()
		{
		}
	}

}
