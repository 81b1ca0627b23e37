namespace com.microsoft.jdbc.vprt
{
	/// <summary>
	/// Source of the characters that the lexer reads.
	/// </summary>
	public abstract class SSLexConsumer
	{
		internal static string footprint;
		public abstract bool getNext();
		public virtual bool readUnicodeByte()
		{
			 return false;
		}
		public virtual bool readByte()
		{
			 return false;
		}
		public SSLexConsumer(SSLexConfig arg_0)
		{
		}
	}
}
