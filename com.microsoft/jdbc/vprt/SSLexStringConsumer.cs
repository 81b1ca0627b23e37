namespace com.microsoft.jdbc.vprt
{
	using com.microsoft.jdbc.@base;

	/// <summary>
	/// This consumer converts the text from a char array into a UNICODE
	/// array of chacracters.  The char array is passed as an argument
	/// in the constructor.  The array does not have to be NULL terminated
	/// since the length must be specified in the constructor.
	/// </summary>
	public class SSLexStringConsumer : SSLexConsumer
	{
		public override bool getNext()
		{
			 return false;
		}
		/// <summary>
		/// Unlike SSLexFileConsumer, this consumer fixes the second SSLexConfig argument at true
		/// instead of taking it from the caller.
		/// </summary>
		public SSLexStringConsumer(string arg_0) : base(new SSLexConfig(-1, true))
		{
		}
	}

}
