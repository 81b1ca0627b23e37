namespace com.microsoft.jdbc.@base
{

/** Processes the "SQLListPart" nodes in a SQL parse tree.
 */
public class BaseSQLListPartManipulator : BaseSQLListManipulator 
{
	/// <summary>
	/// Always false, for a null node as well.
	/// </summary>
	public override bool visit(BaseSQLTreeNode arg0, int arg1)					
	{
		return false;
	}

	/// <summary>
	/// Reports zero elements for any node and never records anything in the exceptions argument.
	/// </summary>
	public override int countElements(BaseSQLTreeNode arg0, BaseExceptions arg1)			
	{
		return 0;
	}

	public BaseSQLListPartManipulator()
	{}
}
}
