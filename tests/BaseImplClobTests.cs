/*
 * Checks the static encoding helpers: each known code should map to a name and a byte width, and
 * an unknown code to null.
 */
using com.microsoft.jdbc.@base;
using Xunit;

public class BaseImplClobTests
{
	/// <summary>
	/// Stands for a database-specific clob held in the given encoding.
	/// </summary>
	private class EncodedClob : BaseImplClobService
	{
		private readonly int encoding;

		public EncodedClob(int encoding)
		{
			this.encoding = encoding;
		}

		public override int getCharacterEncoding()
		{
			return encoding;
		}
	}

	/// <summary>
	/// Code 2 is expected as Unicode at two bytes per character, code 4 as Ascii at one.
	/// </summary>
	[Theory]
	[InlineData(2, "Unicode", 2)]
	[InlineData(4, "Ascii", 1)]
	public void NamesEachEncodingAndItsBytesPerCharacter(int encoding, string name, int bytesPerChar)
	{
		Assert.Equal(name, BaseImplClob.getEncodingName(encoding));
		Assert.Equal(bytesPerChar, BaseImplClob.getBytesPerChar(new EncodedClob(encoding)));
	}

	[Fact]
	public void HasNoNameForAnUnknownEncoding()
	{
		// Code 0 is neither known encoding, so no name is expected.
		Assert.Null(BaseImplClob.getEncodingName(0));
	}
}
