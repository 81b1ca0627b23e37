namespace com.microsoft.jdbc.vprt
{
	/// <summary>
	/// Parser engine; a grammar's parser supplies the hooks below.
	/// </summary>
	public abstract class SSYacc
	{
		internal static string footprint;
		public abstract SSYaccStackElement stackElement();
		public abstract SSYaccStackElement reduce(int arg_0, int arg_1);
		public abstract bool error(int arg_0, SSLexLexeme arg_1);
	}
}
