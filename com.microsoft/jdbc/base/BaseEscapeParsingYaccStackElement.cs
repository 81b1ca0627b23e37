/*
 * SSYacc stack element whose tree-node setter keeps nothing, so getParseInfoTreeNode returns null
 * even right after setParseInfoTreeNode.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.vprt;

	internal class BaseEscapeParsingYaccStackElement : SSYaccStackElement
	{
		internal void setParseInfoTreeNode(BaseParseInfoTreeNode arg_0)
		{
		}
		internal BaseParseInfoTreeNode getParseInfoTreeNode()
		{
 			 return null;
		}

		internal BaseEscapeParsingYaccStackElement() : base()
		{
		}
	}

}
