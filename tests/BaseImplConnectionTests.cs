/*
 * Checks the reference count on a shared connection: two additions and one removal should leave
 * one, which assumes a new connection starts at zero.
 */
using com.microsoft.jdbc.@base;
using Xunit;

public class BaseImplConnectionTests
{
	/// <summary>
	/// Stands for the database-specific connection that the library's caller hands in.
	/// </summary>
	private class DatabaseConnection : BaseImplConnection
	{
		/// <summary>
		/// The empty overrides only fill in the abstract members so the class can be built; this
		/// test never opens, closes or commits.
		/// </summary>
		public override void open() { }
		public override void close() { }
		protected override void stopManualTransactionMode() { }
		protected override void startManualTransactionMode() { }
		protected override void rollbackTransaction() { }
		protected override void commitTransaction() { }
	}

	[Fact]
	public void CountsTheUsersSharingTheConnection()
	{
		DatabaseConnection connection = new DatabaseConnection();

		connection.addReference();
		connection.addReference();
		connection.removeReference();

		Assert.Equal(1, connection.getReferenceCount());
	}
}
