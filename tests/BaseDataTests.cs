using com.microsoft.jdbc.@base;
using java.math;
using Xunit;

public class BaseDataTests
{
	/// <summary>
	/// Stands for a database-specific value that, as the base asks, overrides only the scaled getter.
	/// </summary>
	private class DecimalData : BaseData
	{
		public int requestedScale;

		public override BigDecimal getBigDecimal(int scale, BaseExceptions exceptions)
		{
			requestedScale = scale;
			return null;
		}
	}

	[Fact]
	public void ReadsADecimalWithoutForcingAScale()
	{
		DecimalData data = new DecimalData();

		data.getBigDecimal(null);

		Assert.Equal(-1, data.requestedScale);
	}
}
