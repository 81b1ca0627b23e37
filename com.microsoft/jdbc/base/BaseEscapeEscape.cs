/*
 * Escape whose escape-character setter and data reset do nothing, so getEscapeCharacter returns
 * the NUL character '\0' even after a set.
 */
namespace com.microsoft.jdbc.@base
{

	using java.lang;

	public class BaseEscapeEscape : BaseEscape
	{
		internal void setEscapeCharacter(string arg_0)
		{
		}
		public override void resetEscapeData()
		{
		}
		public char getEscapeCharacter()
		{
			 return '\0';
		}


		public BaseEscapeEscape() : base()
		{
		}
	}

}
