namespace com.microsoft.jdbc.@base
{

	public class BaseFunctionEscape : BaseEscapeParameterList
	{
		/// <summary>
		/// Neither the type text nor the type code is stored. The getters return null and 0,
		/// whatever was set.
		/// </summary>
		internal sealed override void setFunctionTypeText(string arg_0)
		{
		}
		internal sealed override void setFunctionType(int arg_0)
		{
		}
		public override void resetEscapeData()
		{
		}
		public sealed override string getFunctionTypeText()
		{
			 return null;
		}
		public sealed override int getFunctionType()
		{
			 return 0;
		}
		public sealed override string getFunctionText()
		{
			 return null;
		}

		public BaseFunctionEscape() : base()
		{
		}
	}

}
