/*
 * Join escape read through two move methods that return false at once, so any loop driven by them
 * ends before its first read. The current table, search condition and correlation name are null,
 * and the join operator is 0.
 */
namespace com.microsoft.jdbc.@base
{

	public class BaseJoinEscape : BaseEscape
	{
		public override void resetEscapeData()
		{
		}
		public bool moveToNextTableReference()
		{
			 return false;
		}
		public bool moveToNextOuterJoin()
		{
			 return false;
		}
		public string getCurrentTableName()
		{
			 return null;
		}
		public string getCurrentSearchCondition()
		{
			 return null;
		}
		public int getCurrentJoinOperator()
		{
			 return 0;
		}
		public string getCurrentCorrelationName()
		{
			 return null;
		}

		public BaseJoinEscape() : base()
		{
		}
	}

}
