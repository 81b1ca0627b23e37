namespace com.microsoft.jdbc.@base
{

	using java.lang;

	public class BaseEscapeParameterList : BaseEscape
	{
		public override void resetEscapeData()
		{
		}
		/// <summary>
		/// Reports 0 even after addParameter calls, since addParameter below stores nothing.
		/// </summary>
		public sealed override int getParameterCount()
		{
			 return 0;
		}
		public sealed override StringBuffer getParameter(int arg_0)
		{
			 return null;
		}
		public sealed override int getLengthOfAllParameters()
		{
			 return 0;
		}
		public sealed override string getAllParameters()
		{
			 return null;
		}
		internal sealed override void addParameter(StringBuffer arg_0)
		{
		}

		public BaseEscapeParameterList() : base()
		{
		}
	}

}
