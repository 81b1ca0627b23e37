/*
 * Abstract base whose subclasses must supply getPosition, setPosition, getNextToken returning a
 * BaseSQLToken, and isWhiteSpace. setup takes a string and two chars but does nothing.
 * isDelimitedIdentifierBegin and isDelimitedIdentifierEnd return false for every char, so this
 * base treats no character as a delimiter.
 */
namespace com.microsoft.jdbc.@base
{
	public abstract class BaseSQLScanner
	{
		internal int currentDelimitedIdenitifierIndex;
		internal char[] delimitedIdentifierDelimitorsEnd;
		internal char[] delimitedIdentifierDelimitorsBegin;
		internal char stringLiteralDelimitor;
		protected string SQL;
		internal static string footprint;
		public abstract void setPosition(int arg_0);
		public abstract int getPosition();
		public abstract BaseSQLToken getNextToken();
		protected abstract bool isWhiteSpace(char arg_0);
		public virtual void setup(string arg_0, char arg_1, char arg_2)
		{
		}
		public virtual bool isDelimitedIdentifierEnd(char arg_0)
		{
			return false;
		}
		public virtual bool isDelimitedIdentifierBegin(char arg_0)
		{
			return false;
		}
	}
}
