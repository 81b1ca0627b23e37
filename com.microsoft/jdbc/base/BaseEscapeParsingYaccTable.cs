/*
 * SSYaccTable subclass with only a default constructor that calls the base constructor.
 */
namespace com.microsoft.jdbc.@base
{
	using com.microsoft.jdbc.vprt;

	internal class BaseEscapeParsingYaccTable : SSYaccTable
	{
		public BaseEscapeParsingYaccTable() : base()
		{
		}
	}

}
