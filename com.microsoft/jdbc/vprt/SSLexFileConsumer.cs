namespace com.microsoft.jdbc.vprt
{
	using com.microsoft.jdbc.@base;
	/// <summary>
	/// This consumer converts the text from an ASCII text file into a UNICODE
	/// array of characters.  This MCC takes a full path name from the top of
	/// the current directory and reads the file.  The file must be in ASCII
	/// format.
	/// </summary>
	public class SSLexFileConsumer : SSLexConsumer
	{
		/// <summary>
		/// Every read method returns false, so this consumer yields no characters.
		/// </summary>
		public override bool readUnicodeByte()
		{
			 return false;
		}
		public override bool readByte()
		{
			 return false;
		}
		public override bool getNext()
		{
			 return false;
		}
		/// <summary>
		/// SSLexConfig receives -1 and the caller's arg_1 flag.
		/// </summary>
		public SSLexFileConsumer(string arg_0, bool arg_1) : base(new SSLexConfig(-1, arg_1))
		{
		}
	}

}
