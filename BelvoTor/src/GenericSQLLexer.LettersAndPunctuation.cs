#pragma warning disable 168, 219
#pragma warning disable 162
using System;
using System.Collections;
using System.Diagnostics;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

	using System.CodeDom.Compiler;
public partial class GenericSQLLexer : Lexer
{
				/// <summary>
				/// mA and every other single-letter method work the same way: they peek at the next
				/// code with LA(1), consume it if it equals one of two class constants, and
				/// otherwise raise MismatchedSetException. The constants are token-type numbers
				/// used here as character codes, so mA accepts 65 (Identifier) or 97 (NOT). Across
				/// mA..mZ the lower value climbs 65, 66, … 90, and the partner value is always 32
				/// higher.
				/// </summary>
				[GrammarRule("A")]
				private void mA()
    {
        try
        {
            // LA(1) only peeks; nothing moves until Consume is called. Example: a next code of 97
            // fails the first comparison, passes the second and is consumed. A next code of 66
            // fails both and takes the else branch. At the end of input LA(1) gives -1, which
            // matches neither value, so the method throws there too.
            if ( input.LA(1) == GenericSQLLexer.Identifier || input.LA(1) == GenericSQLLexer.NOT )
            {
                // Consuming exactly one position is the whole job of a letter rule. The calling
                // word rule then runs its next fragment against the new LA(1).
                input.Consume();
            }
            else {
                // The expected set is passed as null, so the exception carries the input but not
                // the two codes that would have been accepted.
                MismatchedSetException mse = new MismatchedSetException( null, input );
                // Recover runs before the throw, so the lexer's recovery step acts on the
                // offending position while the exception still unwinds to the caller.
                Recover( mse );
                // The throw ends the calling word rule before it reaches its state.type
                // assignment. Positions that the word's earlier fragments already consumed are not
                // given back here.
                throw mse;
            }
        }
        finally 	{
        }
    }

		/// <summary>
		/// Because of [Conditional], calls to these empty virtual hooks are dropped at compile time
		/// unless ANTLR_TRACE is defined where they are called. A tracing subclass can override
		/// them, and normal builds pay nothing for the hooks.
		/// </summary>
		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_B() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_B() {}

	// $ANTLR start "B"
	[GrammarRule("B")]
	private void mB()
	{
		try {
			{
			// Accepts 66 (Integer) or 98 (NULL). BETWEEN, BIGINT and BY begin with this fragment,
			// and DOUBLE, ROLLBACK, SUBSTRING and TABLE use it inside the word.
			if ( input.LA(1) == GenericSQLLexer.Integer||input.LA(1) == GenericSQLLexer.NULL ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "B"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_C() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_C() {}

	// $ANTLR start "C"
	[GrammarRule("C")]
	private void mC()
	{
		try {
			{
			// Accepts 67 (J) or 99 (NVARCHAR). Only the values of these constants decide what
			// matches; their names have no bearing on it.
			if ( input.LA(1) == GenericSQLLexer.J||input.LA(1) == GenericSQLLexer.NVARCHAR ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "C"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_D() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_D() {}

	// $ANTLR start "D"
	[GrammarRule("D")]
	private void mD()
	{
		try {
			{
			// Accepts 68 (JOIN) or 100 (O). The test is two exact == comparisons rather than a
			// range, so 69 is rejected even though it sits next to 68.
			if ( input.LA(1) == GenericSQLLexer.JOIN||input.LA(1) == GenericSQLLexer.O ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "D"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_E() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_E() {}

	// $ANTLR start "E"
	[GrammarRule("E")]
	private void mE()
	{
		try {
			{
			// Accepts 69 (K) or 101 (OFFSET). BETWEEN calls it three times, at positions two, five
			// and six, and each call checks its own position independently.
			if ( input.LA(1) == GenericSQLLexer.K||input.LA(1) == GenericSQLLexer.OFFSET ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "E"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_F() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_F() {}

	// $ANTLR start "F"
	[GrammarRule("F")]
	private void mF()
	{
		try {
			{
			// Accepts 70 (L) or 102 (ON). OFFSET calls it twice in a row, so those two positions
			// can each take a different code of the pair.
			if ( input.LA(1) == GenericSQLLexer.L||input.LA(1) == GenericSQLLexer.ON ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "F"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_G() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_G() {}

	// $ANTLR start "G"
	[GrammarRule("G")]
	private void mG()
	{
		try {
			{
			// Accepts 71 (LCASE) or 103 (ONLY). It is the last fragment of HAVING, SUBSTRING,
			// USING and AVG.
			if ( input.LA(1) == GenericSQLLexer.LCASE||input.LA(1) == GenericSQLLexer.ONLY ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "G"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_H() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_H() {}

	// $ANTLR start "H"
	[GrammarRule("H")]
	private void mH()
	{
		try {
			{
			// Accepts 72 (LCURLY) or 104 (OR). When this fails inside WHEN, mW has already
			// consumed the first position.
			if ( input.LA(1) == GenericSQLLexer.LCURLY||input.LA(1) == GenericSQLLexer.OR ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "H"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_I() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_I() {}

	// $ANTLR start "I"
	[GrammarRule("I")]
	private void mI()
	{
		try {
			{
			// Accepts 73 (LEFT) or 105 (ORDER). ASCII ends with two calls in a row, so its last
			// two positions may take different codes of the pair.
			if ( input.LA(1) == GenericSQLLexer.LEFT||input.LA(1) == GenericSQLLexer.ORDER ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "I"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_J() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_J() {}

	// $ANTLR start "J"
	[GrammarRule("J")]
	private void mJ()
	{
		try {
			{
			// Accepts 74 (LEN) or 106 (OUTER), and opens JOIN.
			if ( input.LA(1) == GenericSQLLexer.LEN||input.LA(1) == GenericSQLLexer.OUTER ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "J"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_K() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_K() {}

	// $ANTLR start "K"
	[GrammarRule("K")]
	private void mK()
	{
		try {
			{
			// Accepts 75 (LENGTH) or 107 (OVER). It ends HOLDLOCK, NOLOCK, ROWLOCK and ROLLBACK,
			// and comes just before the final mX in TABLOCKX.
			if ( input.LA(1) == GenericSQLLexer.LENGTH||input.LA(1) == GenericSQLLexer.OVER ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "K"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_L() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_L() {}

	// $ANTLR start "L"
	[GrammarRule("L")]
	private void mL()
	{
		try {
			{
			// Accepts 76 (LIKE) or 108 (P). ALL, CALL, FULL, NULL and ISNULL each finish with two
			// calls in a row.
			if ( input.LA(1) == GenericSQLLexer.LIKE||input.LA(1) == GenericSQLLexer.P ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "L"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_M() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_M() {}

	// $ANTLR start "M"
	[GrammarRule("M")]
	private void mM()
	{
		try {
			{
			// Accepts 77 (LIMIT) or 109 (PERCENT). COMMIT calls it twice in a row.
			if ( input.LA(1) == GenericSQLLexer.LIMIT||input.LA(1) == GenericSQLLexer.PERCENT ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "M"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_N() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_N() {}

	// $ANTLR start "N"
	[GrammarRule("N")]
	private void mN()
	{
		try {
			{
			// Accepts 78 (LOCATE) or 110 (PLUS). INNER calls it twice in a row, and TRANSACTION
			// calls it at positions four and eleven.
			if ( input.LA(1) == GenericSQLLexer.LOCATE||input.LA(1) == GenericSQLLexer.PLUS ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "N"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_O() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_O() {}

	// $ANTLR start "O"
	[GrammarRule("O")]
	private void mO()
	{
		try {
			{
			// Accepts 79 (LOWER) or 111 (PlaceHolder). HOLDLOCK calls it at positions two and six.
			if ( input.LA(1) == GenericSQLLexer.LOWER||input.LA(1) == GenericSQLLexer.PlaceHolder ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "O"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_P() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_P() {}

	// $ANTLR start "P"
	[GrammarRule("P")]
	private void mP()
	{
		try {
			{
			// Accepts 80 (LPAD) or 112 (Q). UPPER calls it twice in a row.
			if ( input.LA(1) == GenericSQLLexer.LPAD||input.LA(1) == GenericSQLLexer.Q ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "P"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Q() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Q() {}

	// $ANTLR start "Q"
	[GrammarRule("Q")]
	private void mQ()
	{
		try {
			{
			// Accepts 81 (LPAREN) or 113 (QUESTION). UNIQUE calls it at its fourth position.
			if ( input.LA(1) == GenericSQLLexer.LPAREN||input.LA(1) == GenericSQLLexer.QUESTION ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "Q"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_R() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_R() {}

	// $ANTLR start "R"
	[GrammarRule("R")]
	private void mR()
	{
		try {
			{
			// Accepts 82 (LREF) or 114 (QuotedIdentifier). CURRVAL and CURRENT_SCHEMA both call it
			// twice in a row, at positions three and four.
			if ( input.LA(1) == GenericSQLLexer.LREF||input.LA(1) == GenericSQLLexer.QuotedIdentifier ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "R"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_S() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_S() {}

	// $ANTLR start "S"
	[GrammarRule("S")]
	private void mS()
	{
		try {
			{
			// Accepts 83 (LT) or 115 (R). EXISTS calls it at positions four and six.
			if ( input.LA(1) == GenericSQLLexer.LT||input.LA(1) == GenericSQLLexer.R ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "S"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_T() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_T() {}

	// $ANTLR start "T"
	[GrammarRule("T")]
	private void mT()
	{
		try {
			{
			// Accepts 84 (LTE) or 116 (RCURLY). DISTINCT calls it at positions four and eight.
			if ( input.LA(1) == GenericSQLLexer.LTE||input.LA(1) == GenericSQLLexer.RCURLY ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "T"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_U() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_U() {}

	// $ANTLR start "U"
	[GrammarRule("U")]
	private void mU()
	{
		try {
			{
			// Accepts 85 (LTRIM) or 117 (READ). UNIQUE calls it at positions one and five.
			if ( input.LA(1) == GenericSQLLexer.LTRIM||input.LA(1) == GenericSQLLexer.READ ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "U"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_V() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_V() {}

	// $ANTLR start "V"
	[GrammarRule("V")]
	private void mV()
	{
		try {
			{
			// Accepts 86 (M) or 118 (REPLACE). It is the second position of NVARCHAR and OVER and
			// the first of VALUES, VARCHAR and VIEW.
			if ( input.LA(1) == GenericSQLLexer.M||input.LA(1) == GenericSQLLexer.REPLACE ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "V"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_W() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_W() {}

	// $ANTLR start "W"
	[GrammarRule("W")]
	private void mW()
	{
		try {
			{
			// Accepts 87 (MAX) or 119 (RIGHT). ROWLOCK and ROW_NUMBER both run mR, mO, mW before
			// they part.
			if ( input.LA(1) == GenericSQLLexer.MAX||input.LA(1) == GenericSQLLexer.RIGHT ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "W"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_X() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_X() {}

	// $ANTLR start "X"
	[GrammarRule("X")]
	private void mX()
	{
		try {
			{
			// Accepts 88 (MIN) or 120 (ROLLBACK). It ends MAX and TABLOCKX and is the second
			// position of EXISTS and the third of NEXTVAL.
			if ( input.LA(1) == GenericSQLLexer.MIN||input.LA(1) == GenericSQLLexer.ROLLBACK ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "X"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Y() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Y() {}

	// $ANTLR start "Y"
	[GrammarRule("Y")]
	private void mY()
	{
		try {
			{
			// Accepts 89 (MINUS) or 121 (ROWLOCK). It ends ANY, BY and ONLY and opens YEAR.
			if ( input.LA(1) == GenericSQLLexer.MINUS||input.LA(1) == GenericSQLLexer.ROWLOCK ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "Y"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Z() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Z() {}

	// $ANTLR start "Z"
	[GrammarRule("Z")]
	private void mZ()
	{
		try {
			{
			// Accepts 90 (MOD) or 122 (ROW_NUMBER), the highest pair in the series.
			if ( input.LA(1) == GenericSQLLexer.MOD||input.LA(1) == GenericSQLLexer.ROW_NUMBER ) 
			 {
			    input.Consume();
			 }
			else 
			    { MismatchedSetException mse = new MismatchedSetException(null,input); Recover(mse); throw mse;}


			}

		}
		finally 
    	{
        }
	}
	// $ANTLR end "Z"
			[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LREF() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LREF() {}

	// $ANTLR start "LREF"
	[GrammarRule("LREF")]
	private void mLREF()
	{
		// From here on, each rule produces a token itself. It fixes _type and _channel first, runs
		// the match, and only then copies both into the shared state. A failed match therefore
		// never changes state.type. LREF matches the two-code literal "$[" in one call.
		try { int _type = LREF;
		int _channel = DefaultTokenChannel;
		{
		Match("$["); 


		}

		    // DefaultTokenChannel puts the token on the default channel. None of the punctuation
		    // rules here picks another channel.
		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "LREF"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RREF() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RREF() {}

	// $ANTLR start "RREF"
	[GrammarRule("RREF")]
	private void mRREF()
	{
		try { int _type = RREF;
		int _channel = DefaultTokenChannel;
		{
		// Match with an int consumes exactly one code. Here that code is 93, the value of NEQ1,
		// while the type emitted is RREF (125). The consumed code and the emitted type are
		// unrelated numbers.
		Match(NEQ1); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "RREF"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UNDER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UNDER() {}

	// $ANTLR start "UNDER"
	[GrammarRule("UNDER")]
	private void mUNDER()
	{
		try { int _type = UNDER;
		int _channel = DefaultTokenChannel;
		{
		// Consumes the single code 95, the value of NEXTVAL. CURRENT_SCHEMA and ROW_NUMBER match
		// the same code inline, between two runs of letter fragments.
		Match(NEXTVAL); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "UNDER"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DOT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DOT() {}

	// $ANTLR start "DOT"
	[GrammarRule("DOT")]
	private void mDOT()
	{
		try { int _type = DOT;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 46 (the value of FOR) and emits DOT (34).
		Match(FOR); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "DOT"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COMMA() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COMMA() {}

	// $ANTLR start "COMMA"
	[GrammarRule("COMMA")]
	private void mCOMMA()
	{
		try { int _type = COMMA;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 44 (the value of F) and emits COMMA (22).
		Match(F); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "COMMA"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LPAREN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LPAREN() {}

	// $ANTLR start "LPAREN"
	[GrammarRule("LPAREN")]
	private void mLPAREN()
	{
		try { int _type = LPAREN;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 40 (the value of END) and emits LPAREN (81). RPAREN below consumes 41, the
		// value of EQ.
		Match(END); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "LPAREN"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RPAREN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RPAREN() {}

	// $ANTLR start "RPAREN"
	[GrammarRule("RPAREN")]
	private void mRPAREN()
	{
		try { int _type = RPAREN;
		int _channel = DefaultTokenChannel;
		{
		Match(EQ); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "RPAREN"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LCURLY() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LCURLY() {}

	// $ANTLR start "LCURLY"
	[GrammarRule("LCURLY")]
	private void mLCURLY()
	{
		try { int _type = LCURLY;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 123 (the value of RPAD) and emits LCURLY (72). RCURLY below consumes 125,
		// the value of RREF.
		Match(RPAD); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "LCURLY"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RCURLY() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RCURLY() {}

	// $ANTLR start "RCURLY"
	[GrammarRule("RCURLY")]
	private void mRCURLY()
	{
		try { int _type = RCURLY;
		int _channel = DefaultTokenChannel;
		{
		Match(RREF); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "RCURLY"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_STRCAT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_STRCAT() {}

	// $ANTLR start "STRCAT"
	[GrammarRule("STRCAT")]
	private void mSTRCAT()
	{
		try { int _type = STRCAT;
		int _channel = DefaultTokenChannel;
		{
		// Matches the two codes of "||" in order. If only the first code is present, the match
		// fails partway through and state is left unchanged.
		Match("||"); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "STRCAT"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_QUESTION() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_QUESTION() {}

	// $ANTLR start "QUESTION"
	[GrammarRule("QUESTION")]
	private void mQUESTION()
	{
		try { int _type = QUESTION;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 63, the value of IS, and emits QUESTION (113).
		Match(IS); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "QUESTION"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COLON() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COLON() {}

	// $ANTLR start "COLON"
	[GrammarRule("COLON")]
	private void mCOLON()
	{
		try { int _type = COLON;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 58, the value of IN, and emits COLON (21).
		Match(IN); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "COLON"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SEMI() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SEMI() {}

	// $ANTLR start "SEMI"
	[GrammarRule("SEMI")]
	private void mSEMI()
	{
		try { int _type = SEMI;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 59, the value of INNER, and emits SEMI (130).
		Match(INNER); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "SEMI"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_EQ() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_EQ() {}

	// $ANTLR start "EQ"
	[GrammarRule("EQ")]
	private void mEQ()
	{
		try { int _type = EQ;
		int _channel = DefaultTokenChannel;
		{
		// Consumes code 61, the value of INT, and emits EQ (41). That type value is itself the
		// code that RPAREN consumes.
		Match(INT); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "EQ"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NEQ1() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NEQ1() {}

	// $ANTLR start "NEQ1"
	[GrammarRule("NEQ1")]
	private void mNEQ1()
	{
		try { int _type = NEQ1;
		int _channel = DefaultTokenChannel;
		{
		// Matches the literal "<>" and emits NEQ1 (93). RREF uses the same number as the code it
		// consumes.
		Match("<>"); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "NEQ1"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NEQ2() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NEQ2() {}

	// $ANTLR start "NEQ2"
	[GrammarRule("NEQ2")]
	private void mNEQ2()
	{
		try { int _type = NEQ2;
		int _channel = DefaultTokenChannel;
		{
		// Matches the literal "!=" and emits its own type, NEQ2 (94), separate from NEQ1.
		Match("!="); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "NEQ2"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LTE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LTE() {}

	// $ANTLR start "LTE"
	[GrammarRule("LTE")]
	private void mLTE()
	{
		try { int _type = LTE;
		int _channel = DefaultTokenChannel;
		{
		// Matches the literal "<=" and emits LTE (84), the same value that mT accepts as its lower
		// code.
		Match("<="); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "LTE"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LT() {}

	// $ANTLR start "LT"
	[GrammarRule("LT")]
	private void mLT()
	{
		try { int _type = LT;
		int _channel = DefaultTokenChannel;
		{
		// Consumes the single code 60 (the value of INSERT). Neither this method nor LTE or NEQ1
		// looks at the code after its match, so which of them runs for a given input is settled
		// before entry.
		Match(INSERT); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "LT"

		[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_GTE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_GTE() {}

	// $ANTLR start "GTE"
	[GrammarRule("GTE")]
	private void mGTE()
	{
		try { int _type = GTE;
		int _channel = DefaultTokenChannel;
		{
		// Matches the literal ">=" and emits GTE (53).
		Match(">="); 


		}

		    state.type = _type;
		    state.channel = _channel;
		}
		finally 
    	{
        }
	}
	// $ANTLR end "GTE"
}
