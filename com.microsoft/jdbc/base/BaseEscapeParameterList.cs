/*
 * Parameter-list base that the call and function escapes derive from. addParameter stores nothing,
 * so the count and total length stay 0 and getParameter and getAllParameters return null.
 */
namespace com.microsoft.jdbc.@base
{

	using java.lang;

	public class BaseEscapeParameterList : BaseEscape
	{
		public override void resetEscapeData()
		{
		}
		public int getParameterCount()
		{
			 return 0;
		}
		public StringBuffer getParameter(int arg_0)
		{
			 return null;
		}
		public int getLengthOfAllParameters()
		{
			 return 0;
		}
		public string getAllParameters()
		{
			 return null;
		}
		internal void addParameter(StringBuffer arg_0)
		{
		}

		public BaseEscapeParameterList() : base()
		{
		}
	}

}
