namespace com.microsoft.jdbc.@base
{

/** Processes the "SQLParenExpList" nodes in a SQL parse tree.
 */
public class BaseSQLParenExpListManipulator : BaseSQLListManipulator 
{
	/// <summary>
	/// Always false, whatever node or integer is given.
	/// </summary>
	public override bool visit(BaseSQLTreeNode arg0, int arg1)					
	{
		return false;
	}

	/// <summary>
	/// Reports zero elements for any node and adds nothing to the exceptions argument.
	/// </summary>
	public override int countElements(BaseSQLTreeNode arg0, BaseExceptions arg1)				
	{
		return 0;
	}

	public BaseSQLParenExpListManipulator()
	{}
}
}
