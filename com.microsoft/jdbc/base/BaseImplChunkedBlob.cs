/*
 * Blob service subclass that overrides readData and writeData; both return 0 whatever position,
 * buffer or length they are given.
 */
namespace com.microsoft.jdbc.@base
{
	public class BaseImplChunkedBlob : BaseImplBlobService
	{
		public override int writeData(long arg_0, sbyte[] arg_1, int arg_2, int arg_3)
		{
			 return 0;
		}
		public override int readData(sbyte[] arg_0, int arg_1, long arg_2, int arg_3)
		{
			 return 0;
		}
	}

}
