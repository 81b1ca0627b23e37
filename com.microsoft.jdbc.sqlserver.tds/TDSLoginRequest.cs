namespace com.microsoft.jdbc.sqlserver.tds
{
	using IOBuffer = com.microsoft.jdbc.sqlserver.IOBuffer;
	using BaseWarnings = com.microsoft.jdbc.@base.BaseWarnings;
	
    /// <summary> TDS Login Request: a client TDS client request used for login only.
    ///
    /// </summary>
    /// <seealso cref="TDSRequest">
    /// </seealso>
    /// <seealso cref="TDSRequestContext">
    /// </seealso>
    /// <seealso cref="TDSLogoutRequest">
    /// </seealso>
    /// <seealso cref="TDSExecuteRequest">
    /// </seealso>
    /// <seealso cref="TDSRPCRequest">
    /// </seealso>
    public class TDSLoginRequest : TDSRequest
    {
		/// <summary>
		/// Sends no login packet; a following reply read gets nothing from this request.
		/// </summary>
		public override void  submitRequest()
		{
		}

		/// <summary>
		/// Returns false for every token type, so no login reply token is marked as handled here.
		/// </summary>
		public override bool processReplyToken(sbyte tokenType, BaseWarnings warnings)
		{
			return false;
		}
    }
}
