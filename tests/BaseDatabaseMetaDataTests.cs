/*
 * Checks that a newly constructed metadata object reports driver version 2.3, major then minor.
 */
using com.microsoft.jdbc.@base;
using Xunit;

public class BaseDatabaseMetaDataTests
{
	[Fact]
	public void ReportsTheDriverVersionItDeclares()
	{
		BaseDatabaseMetaData metaData = new BaseDatabaseMetaData();

		Assert.Equal(2, metaData.getDriverMajorVersion());
		Assert.Equal(3, metaData.getDriverMinorVersion());
	}
}
