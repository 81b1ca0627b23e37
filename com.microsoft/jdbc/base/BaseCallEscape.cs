/*
 * Call escape built on the parameter list; resetEscapeData does nothing and getProcedureName
 * returns null.
 */
namespace com.microsoft.jdbc.@base
{

	using java.lang;

	public class BaseCallEscape : BaseEscapeParameterList
	{
		public override void resetEscapeData()
		{
		}
		public StringBuffer getProcedureName()
		{
			 return null;
		}

		public BaseCallEscape() : base()
		{
		}
	}

}
