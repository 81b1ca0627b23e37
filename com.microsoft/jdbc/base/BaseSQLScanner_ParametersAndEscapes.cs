using java.sql;
using com.microsoft.jdbc.shared;

namespace com.microsoft.jdbc.@base
{
	/// <summary>
	/// Its state classes take this scanner type, so they cannot be shared with the full scanner.
	/// </summary>
	internal class BaseSQLScanner_ParametersAndEscapes : BaseSQLScanner
    {
		/// <summary>
		/// Each state below ignores the character and leaves the scanner unchanged.
		/// </summary>
		private class BaseSQLScannerCCommentState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLScannerMaybeCOrCPPCommentState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLScannerMaybeEndOfCCommentState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		/// <summary>
		/// Does not act on a character that follows a quote.
		/// </summary>
		private class BaseSQLScannerMaybeEndOfStringLiteralState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLScannerMaybeSQLCommentState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLScannerRestOfLineCommentState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		/// <summary>
		/// Makes no transition from the start state.
		/// </summary>
		private class BaseSQLScannerStartState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLScannerStringLiteralState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		/// <summary>
		/// Unknown characters are neither recorded nor rejected.
		/// </summary>
		private class BaseSQLScannerUnknownState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		private class BaseSQLWhiteSpaceState : BaseSQLScannerState
		{
			internal override void processChar(char arg0, BaseSQLScanner_ParametersAndEscapes arg1)
			{}
		}

		/** Sets the character position pointer that points to the next character.
		 * Should be called before scanning a SQL statement.
		 *
		 * @param	arg0	The position the scanner should move to.
		 * @see	#getPosition	 
		 */	 
		public override void setPosition(int arg0)
		{}

		/** Sets the next state the scanner goes into.
		 *
		 * @param	arg0 The next state the scanner goes into.
		 */	
		internal void setNextState(int arg0)
		{}

		/** Sets the end-of-token indicator.
		 *
		 *
		 * @param	arg0 An indicator for end-of-token.
		 */
		internal void setEndOfToken(int arg0)
		{}

		/** Pushes the character position back to its previous position.
		 */	 	
		internal void pushBackLastChar()
		{}

		/** Is white space characters (space, tab, new line characters) ? */
		protected override bool isWhiteSpace(char arg0)
		{
			// False for every character, including those listed above.
			return false;
		}

		public override int getPosition()
		{
			// Always zero, whatever position was set.
			return 0;
		}

		/** Returns the next token.
		 *
		 * @return	The next token, <code>null</code> if ended scanning.
		 *
		 * @see	com.microsoft.jdbc.base.BaseSQLToken#tokenString
		 * @see com.microsoft.jdbc.base.BaseSQLToken#tokenType
		 */
		public override BaseSQLToken getNextToken()
		{
			// Always null, so the first call already signals that scanning has ended.
			return null;
		}

		/** Adds a character to current token.
		  * @param arg0 The character to be added to current token.
		  */
		internal void addToCurrentToken(char arg0)
		{}

		internal BaseSQLScanner_ParametersAndEscapes()
		{}
	}
}
