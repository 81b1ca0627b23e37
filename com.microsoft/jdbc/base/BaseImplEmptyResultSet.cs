namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// This class is aimed to be a straightforward implementation of an empty
	/// result set.  There may be changes in the future to make further assumptions
	/// based upon the implementation of BaseImplResultSet.
	/// </summary>
	public class BaseImplEmptyResultSet : BaseImplResultSet
	{
		/// <summary>
		/// No position holds a row, so every positioning request reports false.
		/// </summary>
		public override bool positionCursor(int arg_0)
		{
			 return false;
		}
		/// <summary>
		/// No data exists for any row and column pair, so null is returned.
		/// </summary>
		public override BaseData getData(int arg_0, int arg_1)
		{
 			 return null;
		}
		public override void close()
		{
		}

		public BaseImplEmptyResultSet() : base()
		{
		}
	}

}
