namespace com.microsoft.jdbc.@base
{

	public class BaseJoinEscape : BaseEscape
	{
		public override void resetEscapeData()
		{
		}
		/// <summary>
		/// Both iterators report false on the first call, so a loop over table references or outer
		/// joins runs zero times.
		/// </summary>
		public override bool moveToNextTableReference()
		{
			 return false;
		}
		public override bool moveToNextOuterJoin()
		{
			 return false;
		}
		public override string getCurrentTableName()
		{
			 return null;
		}
		public override string getCurrentSearchCondition()
		{
			 return null;
		}
		public override int getCurrentJoinOperator()
		{
			 return 0;
		}
		public override string getCurrentCorrelationName()
		{
			 return null;
		}

		public BaseJoinEscape() : base()
		{
		}
	}

}
