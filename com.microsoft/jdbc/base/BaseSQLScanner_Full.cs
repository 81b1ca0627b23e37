namespace com.microsoft.jdbc.@base
{
/**
 * A scanner which recognizes tokens defined in Section 3 of the SQL standard:
 * non-delimiter tokens, separators, comments, and <code>CHARACTER_STRING_LITERAL</code>s.
 * @see     com.microsoft.jdbc.base.BaseSQLToken
 */
public sealed class BaseSQLScanner_Full : BaseSQLScanner 
{
	/// <summary>
	/// Each nested state below receives the owning scanner, but none of them reads the character or
	/// changes the scanner.
	/// </summary>
	private class BaseSQLScannerCCommentState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Receives the character and the scanner but acts on neither.
	/// </summary>
	private class BaseSQLScannerDelimitedIDState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Leaves the scanner's current token and state unchanged.
	/// </summary>
	private class BaseSQLScannerIDOrKeywordState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Takes no action on the character it is given.
	/// </summary>
	private class BaseSQLScannerMaybeCOrCPPCommentState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Does not change the scanner for any character.
	/// </summary>
	private class BaseSQLScannerMaybeEndOfCCommentState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Ignores both arguments.
	/// </summary>
	private class BaseSQLScannerMaybeEndOfDelimitedIDState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Ignores the character and leaves the scanner as it is.
	/// </summary>
	private class BaseSQLScannerMaybeEndOfStringLiteralState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// The scanner passed in is not modified.
	/// </summary>
	private class BaseSQLScannerMaybeSQLCommentState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Makes no change for line-break characters or any other character.
	/// </summary>
	private class BaseSQLScannerRestOfLineCommentState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Even in the start state, no transition is made.
	/// </summary>
	private class BaseSQLScannerStartState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Quote characters get no special handling here.
	/// </summary>
	private class BaseSQLScannerStringLiteralState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Does not record or reject unrecognised characters.
	/// </summary>
	private class BaseSQLScannerUnknownState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/// <summary>
	/// Leaves the scanner unchanged for whitespace input.
	/// </summary>
	private class BaseSQLWhiteSpaceState : BaseSQLScannerState
	{
		internal override void processChar(char arg0, BaseSQLScanner_Full arg1)
		{}
	}

	/** Sets the character position pointer that points to the next character.
	 * Should be called before scanning a SQL statement.
	 *
	 * @param	arg0 The starting character position of the next scanning.
	 */	
	 public override void setPosition(int arg0)
	{}

	/** Sets the next state the scanner goes into.
	 */	
	protected void setNextState(int arg0)
	{}

	/** Sets the end-of-token indicator.
	 *
	 *
	 * @param	arg0 An indicator for end-of-token.
	 */
	protected void setEndOfToken(int arg0)
	{}

	/** Pushes the character position back to its previous position.
	 */	 	
	protected void pushBackLastChar()
	{}

	/** Is white space characters (space, tab, new line characters) ? */
	protected override bool isWhiteSpace(char arg0)
	{
		// Returns false even for space, tab and newline, whatever the comment above says.
		return false;
	}

	protected bool isValidFirstCharForIdentifierOrKeyword(char arg0)
	{
		// False for every character, so no character can start an identifier or keyword.
		return false;
	}
	
	/**
	  * Determines if a character is a valid character, other than the first one,
	  * in an identifier or keyword.
	  */      
	protected bool isValidCharForIdentifierOrKeyword(char arg0)
	{
		// Always false, for letters and digits as well.
		return false;
	}

	/// <summary>
	/// Always false, so no character is classed as a special character.
	/// </summary>
	protected bool isNonCommentRelatedSpecialCharacter(char arg0)
	{
		return false;
	}

	/// <summary>
	/// Always zero, whatever value was given to setPosition.
	/// </summary>
	public override int getPosition()
	{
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
		// Always null, which callers take to mean scanning has ended.
		return null;
	}

	/** Adds a character to current token.
	  * @param arg0 The character to be added to current token.
	  */
	protected void addToCurrentToken(char arg0)
	{
	}

	/// <summary>
	/// Performs no setup beyond the implicit base constructor.
	/// </summary>
	public BaseSQLScanner_Full()
	{}
}
}
