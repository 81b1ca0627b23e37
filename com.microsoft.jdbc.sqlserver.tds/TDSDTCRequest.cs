namespace com.microsoft.jdbc.sqlserver.tds
{
    /// <summary> TDS DTC Request: a client TDS client request includes DTC enlistment/unenlistment.
    ///
    /// </summary>
    /// <seealso cref="TDSRequest">
    /// </seealso>
    /// <seealso cref="TDSRequestContext">
    /// </seealso>
    /// <seealso cref="TDSRPCRequest">
    /// </seealso>
    public class TDSDTCRequest : TDSRequest
    {
		/// <summary>
		/// Always returns 0 and sends nothing to the server.
		/// </summary>
		public int unenlistConnection()
		{
			return 0;
		}

		public override void  submitRequest()
		{
		}

		/// <summary>
		/// The cookie is not read or kept; null or empty arrays give the same 0 result.
		/// </summary>
		public int enlistConnection(sbyte[] cookie)
		{
			return 0;
		}
    }
}
