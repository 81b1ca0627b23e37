/*
 * Parse-info tree for escapes whose createGenericNode override returns null on every call.
 */
namespace com.microsoft.jdbc.@base
{
	using java.lang;
	using java.util;

	public class BaseEscapeParseInfoTree : BaseParseInfoTree
	{
		protected override BaseParseInfoTreeNode createGenericNode()
		{
 			 return null;
		}

		public BaseEscapeParseInfoTree() : base()
		{
		}
	}

}
