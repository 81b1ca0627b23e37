/*
 * Function escape built on the parameter list. Its type and type-text setters store nothing, so
 * getFunctionType gives 0 and both text getters return null.
 */
namespace com.microsoft.jdbc.@base
{

	public class BaseFunctionEscape : BaseEscapeParameterList
	{
		internal void setFunctionTypeText(string arg_0)
		{
		}
		internal void setFunctionType(int arg_0)
		{
		}
		public override void resetEscapeData()
		{
		}
		public string getFunctionTypeText()
		{
			 return null;
		}
		public int getFunctionType()
		{
			 return 0;
		}
		public string getFunctionText()
		{
			 return null;
		}

		public BaseFunctionEscape() : base()
		{
		}
	}

}
