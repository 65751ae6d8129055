/*
 * An ANTLR lexer's rules for operators, numbers, strings, identifiers, comments and whitespace,
 * each written as an `m`-prefixed method. The methods read characters through `input.LA` and
 * `input.Consume` or `Match`. The constants in each comparison act as the character codes the rule
 * accepts. Token rules keep their type and channel in locals and copy them into `state` only after
 * every character has matched. `mDigit` and `mExponent` never touch `state`; they serve as
 * building blocks that `mInteger`, `mFloat`, `mTimestamp` and each other call. A failed match
 * throws `MismatchedSetException`, `EarlyExitException` or `NoViableAltException` out of the rule.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Diagnostics;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using Antlr.Runtime.Tree;

public partial class GenericSQLLexer : Lexer {

	#pragma warning restore 162
	#pragma warning restore 219

	/// <summary>
	/// Because of the `Conditional` attribute, calls to this and every other
	/// `EnterRule_`/`LeaveRule_` hook compile only when the `ANTLR_TRACE` symbol is defined.
	/// Without it, any call site is dropped entirely.
	/// </summary>
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_GT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_GT() {}

	// $ANTLR start "GT"
	[GrammarRule("GT")]
	private void mGT()
	{
		try
		{
			// The token type and channel are held locally so that a rule which throws midway never
			// changes `state`.
			int _type = GT;
			int _channel = DefaultTokenChannel;



			// `GT` is a single-character token: exactly one character, the one whose code equals
			// `INTO`.
			Match(INTO);


			// These two assignments run only if `Match` returned normally. A mismatch throws past
			// them.
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "GT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_PLUS() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_PLUS() {}

	// $ANTLR start "PLUS"
	[GrammarRule("PLUS")]
	private void mPLUS()
	{
		try
		{
			int _type = PLUS;
			int _channel = DefaultTokenChannel;



			// `PLUS` consumes the single character `Exponent`. `mExponent` accepts that same
			// character as its optional sign.
			Match(Exponent);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "PLUS"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_MINUS() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_MINUS() {}

	// $ANTLR start "MINUS"
	[GrammarRule("MINUS")]
	private void mMINUS()
	{
		try
		{
			int _type = MINUS;
			int _channel = DefaultTokenChannel;



			// `MINUS` consumes the single character `FALSE`. The same code is the other optional
			// sign in `mExponent`, a separator in `mTimestamp`, and the character that selects the
			// first `mComment` alternative.
			Match(FALSE);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "MINUS"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DIVIDE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DIVIDE() {}

	// $ANTLR start "DIVIDE"
	[GrammarRule("DIVIDE")]
	private void mDIVIDE()
	{
		try
		{
			int _type = DIVIDE;
			int _channel = DefaultTokenChannel;



			// `DIVIDE` consumes the single character `FROM`. `mComment` tests for `FROM` when
			// choosing between its second and third alternatives, and the block comment's loop
			// stops on `EXISTS` followed by `FROM`.
			Match(FROM);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DIVIDE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_STAR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_STAR() {}

	// $ANTLR start "STAR"
	[GrammarRule("STAR")]
	private void mSTAR()
	{
		try
		{
			int _type = STAR;
			int _channel = DefaultTokenChannel;



			// `STAR` consumes the single character `EXISTS`. That character also opens the
			// two-character lookahead that ends a block comment in `mComment`.
			Match(EXISTS);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "STAR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_MOD() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_MOD() {}

	// $ANTLR start "MOD"
	[GrammarRule("MOD")]
	private void mMOD()
	{
		try
		{
			int _type = MOD;
			int _channel = DefaultTokenChannel;



			// This passes the constant `Digit` as a character code to `Match`. It does not call
			// the `mDigit` rule.
			Match(Digit);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "MOD"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Digit() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Digit() {}

	// $ANTLR start "Digit"
	[GrammarRule("Digit")]
	private void mDigit()
	{
		try
		{
			// `mDigit` accepts one character in the inclusive range `FULL`..`I`. It sets no token
			// type, so in this code it only runs as part of other rules.
			if ( (input.LA(1) >= FULL && input.LA(1) <= I) )
			{
				input.Consume();
			}
			else 
			{
				// The exception goes to `Recover` before it is thrown, so the calling rule stops
				// at this character.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}
		}
		finally
		{
		}
	}
	// $ANTLR end "Digit"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Integer() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Integer() {}

	// $ANTLR start "Integer"
	[GrammarRule("Integer")]
	private void mInteger()
	{
		try
		{
			int _type = Integer;
			int _channel = DefaultTokenChannel;

			// `cnt0` counts the characters consumed. For example, three in-range characters
			// followed by one outside the range give `cnt0` = 3, and the loop exits through
			// `loop0`.
			int cnt0=0;
			try
			{
				while (true)
				{
					int alt0=2;
					try
					{
						int LA0_0 = input.LA(1);

						if ( ((LA0_0 >= FULL && LA0_0 <= I)) )
						{
							alt0 = 1;
						}


					}
					finally
					{
					}
					switch (alt0)
					{
					case 1 :
						// Generic.g:797:9: Digit
						{
						mDigit(); 

						}
						break;

					default:
						// Reaching the default branch with `cnt0` still 0 means not one character
						// was in range. `EarlyExitException` with decision number 1 reports that
						// the `+` loop matched nothing.
						if (cnt0 >= 1)
							goto loop0;

						EarlyExitException eee0 = new EarlyExitException( 1, input );
						throw eee0;
					}
					cnt0++;
				}
				loop0:
					;

			}
			finally
			{
			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Integer"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Float() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Float() {}

	// $ANTLR start "Float"
	[GrammarRule("Float")]
	private void mFloat()
	{
		try
		{
			int _type = Float;
			int _channel = DefaultTokenChannel;

			int alt8=3;
			try
			{
				// `dfa8` looks ahead as far as it needs to pick one of three layouts.
				// `NoViableAltException` is rethrown unchanged when none fits.
				alt8 = dfa8.Predict(input);
			}
			catch (NoViableAltException)
			{
				throw;
			}
			finally
			{
			}
			switch (alt8)
			{
			case 1 :
				{
				int cnt1=0;
				try
				{
					while (true)
					{
						int alt1=2;
						try
						{
							int LA1_0 = input.LA(1);

							if ( ((LA1_0 >= FULL && LA1_0 <= I)) )
							{
								alt1 = 1;
							}


						}
						finally
						{
						}
						switch (alt1)
						{
						case 1 :
							// Generic.g:803:5: Digit
							{
							mDigit(); 

							}
							break;

						default:
							if (cnt1 >= 1)
								goto loop1;

							EarlyExitException eee1 = new EarlyExitException( 2, input );
							throw eee1;
						}
						cnt1++;
					}
					loop1:
						;

				}
				finally
				{
				}

				// After at least one digit, alternative 1 requires a `FOR` character and then
				// allows zero or more further digits. Because of that, unlike the loops before it,
				// the loop that follows has no counter and no early-exit check.
				Match(FOR);
				// Generic.g:805:12: ( Digit )*
				try
				{
					while (true)
					{
						int alt2=2;
						try
						{
							int LA2_0 = input.LA(1);

							if ( ((LA2_0 >= FULL && LA2_0 <= I)) )
							{
								alt2 = 1;
							}


						}
						finally
						{
						}
						switch (alt2)
						{
						case 1 :
							// Generic.g:805:12: Digit
							{
							mDigit(); 

							}
							break;

						default:
							goto loop2;
						}
					}

					loop2:
						;

				}
				finally
				{
				}

				// Generic.g:805:19: ( Exponent )?
				int alt3=2;
				try
				{
					int LA3_0 = input.LA(1);

					// The optional `Exponent` is taken only when the next character is `K` or
					// `OFFSET`. These are exactly the characters `mExponent` requires first, so
					// its first check cannot fail from here.
					if ( (LA3_0 == K || LA3_0 == OFFSET) )
					{
						alt3 = 1;
					}
				}
				finally
				{
				}
				switch (alt3)
				{
				case 1 :
					// Generic.g:805:19: Exponent
					{
					mExponent(); 

					}
					break;

				}

				}
				break;
			case 2 :
				// Generic.g:807:5: FOR ( Digit )+ ( Exponent )?
				{
				// Alternative 2 starts with `FOR` and needs at least one digit after it. A `FOR`
				// with no digit after it raises `EarlyExitException` with decision 5.
				Match(FOR);
				int cnt4=0;
				try
				{
					while (true)
					{
						int alt4=2;
						try
						{
							int LA4_0 = input.LA(1);

							if ( ((LA4_0 >= FULL && LA4_0 <= I)) )
							{
								alt4 = 1;
							}


						}
						finally
						{
						}
						switch (alt4)
						{
						case 1 :
							// Generic.g:807:5: Digit
							{
							mDigit(); 

							}
							break;

						default:
							if (cnt4 >= 1)
								goto loop4;

							EarlyExitException eee4 = new EarlyExitException( 5, input );
							throw eee4;
						}
						cnt4++;
					}
					loop4:
						;

				}
				finally
				{
				}

				// Generic.g:807:12: ( Exponent )?
				int alt5=2;
				try
				{
					int LA5_0 = input.LA(1);

					if ( (LA5_0 == K || LA5_0 == OFFSET) )
					{
						alt5 = 1;
					}
				}
				finally
				{
				}
				switch (alt5)
				{
				case 1 :
					// Generic.g:807:12: Exponent
					{
					mExponent(); 

					}
					break;

				}

				}
				break;
			case 3 :
				// Generic.g:809:5: ( Digit )+ Exponent
				{
				int cnt6=0;
				try
				{
					while (true)
					{
						int alt6=2;
						try
						{
							int LA6_0 = input.LA(1);

							if ( ((LA6_0 >= FULL && LA6_0 <= I)) )
							{
								alt6 = 1;
							}


						}
						finally
						{
						}
						switch (alt6)
						{
						case 1 :
							// Generic.g:809:5: Digit
							{
							mDigit(); 

							}
							break;

						default:
							if (cnt6 >= 1)
								goto loop6;

							EarlyExitException eee6 = new EarlyExitException( 7, input );
							throw eee6;
						}
						cnt6++;
					}
					loop6:
						;

				}
				finally
				{
				}

				// In alternative 3 the exponent is mandatory. If the digits are not followed by
				// `K` or `OFFSET`, `mExponent` throws `MismatchedSetException`.
				mExponent(); 

				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Float"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Exponent() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Exponent() {}

	// $ANTLR start "Exponent"
	[GrammarRule("Exponent")]
	private void mExponent()
	{
		try
		{
			// Generic.g:815:3: ( ( K | OFFSET ) ( Exponent | FALSE )? ( Digit )+ )
			// Generic.g:816:7: ( K | OFFSET ) ( Exponent | FALSE )? ( Digit )+
			{
			// An exponent always opens with one character that is either `K` or `OFFSET`.
			if ( input.LA(1) == K || input.LA(1) == OFFSET ) 
			{
				input.Consume();
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}

			// Generic.g:816:19: ( Exponent | FALSE )?
			int alt7=2;
			try
			{
				int LA7_0 = input.LA(1);

				// The optional sign is one of the two characters that `mPLUS` and `mMINUS` match
				// on their own. It is consumed only if present; otherwise the digits follow
				// directly.
				if ( (LA7_0 == Exponent || LA7_0 == FALSE) )
				{
					alt7 = 1;
				}
			}
			finally
			{
			}
			switch (alt7)
			{
			case 1 :
				{
				if ( input.LA(1) == Exponent || input.LA(1) == FALSE ) 
				{
					input.Consume();
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					Recover(mse);
					throw mse;
				}


				}
				break;

			}

			// Generic.g:817:7: ( Digit )+
			int cnt8=0;
			try
			{
				while (true)
				{
					int alt8=2;
					try
					{
						int LA8_0 = input.LA(1);

						if ( ((LA8_0 >= FULL && LA8_0 <= I)) )
						{
							alt8 = 1;
						}


					}
					finally
					{
					}
					switch (alt8)
					{
					case 1 :
						// Generic.g:817:7: Digit
						{
						mDigit(); 

						}
						break;

					default:
						if (cnt8 >= 1)
							goto loop8;

						// At least one digit must end the exponent. For example, `K`, `FALSE`,
						// then two in-range characters consume four characters and leave `cnt8` =
						// 2. `K` followed directly by a non-digit throws here with decision 10.
						EarlyExitException eee8 = new EarlyExitException( 10, input );
						throw eee8;
					}
					cnt8++;
				}
				loop8:
					;

			}
			finally
			{
			}


			}

		}
		finally
		{
		}
	}
	// $ANTLR end "Exponent"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_PlaceHolder() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_PlaceHolder() {}

	// $ANTLR start "PlaceHolder"
	[GrammarRule("PlaceHolder")]
	private void mPlaceHolder()
	{
		try
		{
			int _type = PlaceHolder;
			int _channel = DefaultTokenChannel;



			// A placeholder is an `ISNULL` character followed by the same character sets
			// `mIdentifier` uses for its first and later characters.
			Match(ISNULL);
			if ( (input.LA(1) >= Identifier && input.LA(1) <= MOD) || (input.LA(1) >= NOT && input.LA(1) <= ROW_NUMBER) )
			{
				input.Consume();
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}

			try
			{
				while (true)
				{
					int alt9=2;
					try
					{
						int LA9_0 = input.LA(1);

						// Later characters allow everything the first character allows, plus
						// `DROP`, `NEXTVAL` and the digit range `FULL`..`I`. The loop stops at the
						// first character outside all of these; zero extra characters is allowed.
						if ( (LA9_0 == DROP || (LA9_0 >= FULL && LA9_0 <= I) || (LA9_0 >= Identifier && LA9_0 <= MOD) || LA9_0 == NEXTVAL || (LA9_0 >= NOT && LA9_0 <= ROW_NUMBER)) )
						{
							alt9 = 1;
						}


					}
					finally
					{
					}
					switch (alt9)
					{
					case 1 :
						{
						if ( input.LA(1) == DROP || (input.LA(1) >= FULL && input.LA(1) <= I) || (input.LA(1) >= Identifier && input.LA(1) <= MOD) || input.LA(1) == NEXTVAL || (input.LA(1) >= NOT && input.LA(1) <= ROW_NUMBER) ) 
						{
							input.Consume();
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							Recover(mse);
							throw mse;
						}


						}
						break;

					default:
						goto loop9;
					}
				}

				loop9:
					;

			}
			finally
			{
			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "PlaceHolder"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_String() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_String() {}

	// $ANTLR start "String"
	[GrammarRule("String")]
	private void mString()
	{
		try
		{
			int _type = String;
			int _channel = DefaultTokenChannel;



			// A string is delimited by `ELSE` at both ends.
			Match(ELSE);
			try
			{
				while (true)
				{
					int alt10=3;
					try
					{
						int LA10_0 = input.LA(1);

						// The first `ELSE` inside the body ends the loop. The loop checks for no
						// escape or doubled delimiter.
						if ( (LA10_0 == ELSE) )
						{
							alt10 = 2;
						}
						else if ( ((LA10_0 >= '\u0000' && LA10_0 <= E) || (LA10_0 >= END && LA10_0 <= '\uFFFF')) )
						{
							alt10 = 1;
						}


					}
					finally
					{
					}
					switch (alt10)
					{
					case 1 :
						{
						input.Consume();

						}
						break;

					default:
						goto loop10;
					}
				}

				loop10:
					;

			}
			finally
			{
			}

			// When input runs out before a closing `ELSE`, this `Match` fails and no token type is
			// stored.
			Match(ELSE);


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "String"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Timestamp() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Timestamp() {}

	// $ANTLR start "Timestamp"
	[GrammarRule("Timestamp")]
	private void mTimestamp()
	{
		try
		{
			int _type = Timestamp;
			int _channel = DefaultTokenChannel;



			// The layout is fixed at 19 characters: four digits, `FALSE`, two digits, `FALSE`, two
			// digits, a `DISTINCT` or `RCURLY`, two digits, `IN`, two digits, `IN`, two digits.
			// Any character out of place throws at that point.
			mDigit(); 
			mDigit(); 
			mDigit(); 
			mDigit(); 
			Match(FALSE);
			mDigit(); 
			mDigit(); 
			Match(FALSE);
			mDigit(); 
			mDigit(); 
			// The middle separator may be either of two characters. `DISTINCT` is also one of the
			// characters `mWhitespace` accepts.
			if ( input.LA(1) == DISTINCT || input.LA(1) == RCURLY ) 
			{
				input.Consume();
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}

			mDigit(); 
			mDigit(); 
			Match(IN);
			mDigit(); 
			mDigit(); 
			Match(IN);
			mDigit(); 
			mDigit(); 

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Timestamp"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Identifier() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Identifier() {}

	// $ANTLR start "Identifier"
	[GrammarRule("Identifier")]
	private void mIdentifier()
	{
		try
		{
			int _type = Identifier;
			int _channel = DefaultTokenChannel;



			// The first character must fall in `Identifier`..`MOD` or `NOT`..`ROW_NUMBER`. A
			// digit-range character cannot start an identifier.
			if ( (input.LA(1) >= Identifier && input.LA(1) <= MOD) || (input.LA(1) >= NOT && input.LA(1) <= ROW_NUMBER) )
			{
				input.Consume();
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}

			try
			{
				while (true)
				{
					int alt11=2;
					try
					{
						int LA11_0 = input.LA(1);

						// The continuation set matches the one in `mPlaceHolder`. It adds `DROP`,
						// `NEXTVAL` and the digit range to the starting sets.
						if ( (LA11_0 == DROP || (LA11_0 >= FULL && LA11_0 <= I) || (LA11_0 >= Identifier && LA11_0 <= MOD) || LA11_0 == NEXTVAL || (LA11_0 >= NOT && LA11_0 <= ROW_NUMBER)) )
						{
							alt11 = 1;
						}


					}
					finally
					{
					}
					switch (alt11)
					{
					case 1 :
						{
						if ( input.LA(1) == DROP || (input.LA(1) >= FULL && input.LA(1) <= I) || (input.LA(1) >= Identifier && input.LA(1) <= MOD) || input.LA(1) == NEXTVAL || (input.LA(1) >= NOT && input.LA(1) <= ROW_NUMBER) ) 
						{
							input.Consume();
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null,input);
							Recover(mse);
							throw mse;
						}


						}
						break;

					default:
						goto loop11;
					}
				}

				loop11:
					;

			}
			finally
			{
			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Identifier"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_QuotedIdentifier() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_QuotedIdentifier() {}

	// $ANTLR start "QuotedIdentifier"
	[GrammarRule("QuotedIdentifier")]
	private void mQuotedIdentifier()
	{
		try
		{
			int _type = QuotedIdentifier;
			int _channel = DefaultTokenChannel;

			int alt14=2;
			try
			{
				int LA14_0 = input.LA(1);

				// The delimiter style is chosen from the first character alone: `N` selects the
				// first form, `DOT` the second.
				if ( (LA14_0 == N) )
				{
					alt14 = 1;
				}
				else if ( (LA14_0 == DOT) )
				{
					alt14 = 2;

				}
				else 
				{
					// Any other first character raises `NoViableAltException` for decision 16
					// before anything is consumed.
					NoViableAltException nvae =
						new NoViableAltException("", 16, 0, input, 1);

					throw nvae;
				}
			}
			finally
			{
			}
			switch (alt14)
			{
			case 1 :
				// Generic.g:3249:4: '[' (~ ( ']' ) )* ']'
				{
				Match(N);
				try
				{
					while (true)
					{
						int alt12=3;
						try
						{
							int LA12_0 = input.LA(1);

							// The body ends at the first `NEQ1`. Every other code in the full
							// 16-bit range is consumed as content.
							if ( (LA12_0 == NEQ1) )
							{
								alt12 = 2;
							}
							else if ( ((LA12_0 >= '\u0000' && LA12_0 <= NATURAL) || (LA12_0 >= NEQ2 && LA12_0 <= '\uFFFF')) )
							{
								alt12 = 1;
							}


						}
						finally
						{
						}
						switch (alt12)
						{
						case 1 :
							// Generic.g:3249:8: ~ ( ']' )
							{
							input.Consume();

							}
							break;

						default:
							goto loop12;
						}
					}

					loop12:
						;

				}
				finally
				{
				}

				// If input ends before an `NEQ1` appears, the loop exits and this `Match` throws.
				Match(NEQ1);

				}
				break;
			case 2 :
				{
				// The second form uses `DOT` as both opening and closing delimiter. Content is any
				// run of characters other than `DOT`, possibly empty.
				Match(DOT);
				try
				{
					while (true)
					{
						int alt13=3;
						try
						{
							int LA13_0 = input.LA(1);

							if ( (LA13_0 == DOT) )
							{
								alt13 = 2;
							}
							else if ( ((LA13_0 >= '\u0000' && LA13_0 <= DIVIDE) || (LA13_0 >= DOUBLE && LA13_0 <= '\uFFFF')) )
							{
								alt13 = 1;
							}


						}
						finally
						{
						}
						switch (alt13)
						{
						case 1 :
							{
							input.Consume();

							}
							break;

						default:
							goto loop13;
						}
					}

					loop13:
						;

				}
				finally
				{
				}

				Match(DOT);

				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "QuotedIdentifier"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Comment() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Comment() {}

	// $ANTLR start "Comment"
	[GrammarRule("Comment")]
	private void mComment()
	{
		try
		{
			int _type = Comment;
			int _channel = DefaultTokenChannel;

			int alt21=3;
			try
			{
				int LA21_0 = input.LA(1);

				// A single `FALSE` character selects the first comment form. A leading `FROM`
				// needs the second character to tell the other two forms apart.
				if ( (LA21_0 == FALSE) )
				{
					alt21 = 1;
				}
				else if ( (LA21_0 == FROM) )
				{
					int LA21_2 = input.LA(2);

					// `FROM` followed by `FROM` gives the second form; `FROM` followed by `EXISTS`
					// gives the block form. Any other second character throws
					// `NoViableAltException` for decision 22.
					if ( (LA21_2 == FROM) )
					{
						alt21 = 2;
					}
					else if ( (LA21_2 == EXISTS) )
					{
						alt21 = 3;
					}
					else 
					{
						NoViableAltException nvae =
							new NoViableAltException("", 22, 2, input, 2);

						throw nvae;
					}
				}
				else 
				{
					NoViableAltException nvae =
						new NoViableAltException("", 22, 0, input, 1);

					throw nvae;
				}
			}
			finally
			{
			}
			switch (alt21)
			{
			case 1 :
				{
				// The lookahead checked only one character. `Match` verifies both characters of
				// the opener and throws if the second differs.
				Match("--");
				try
				{
					while (true)
					{
						int alt15=3;
						try
						{
							int LA15_0 = input.LA(1);

							// The body consumes characters until one falls outside the listed
							// ranges, or until input ends.
							if ( ((LA15_0 >= '\u0000' && LA15_0 <= '\t') || (LA15_0 >= AVG && LA15_0 <= B) || (LA15_0 >= BIGINT && LA15_0 <= '\uFFFF')) )
							{
								alt15 = 1;
							}


						}
						finally
						{
						}
						switch (alt15)
						{
						case 1 :
							{
							input.Consume();

							}
							break;

						default:
							goto loop15;
						}
					}

					loop15:
						;

				}
				finally
				{
				}

				// Generic.g:3255:21: ( BETWEEN )?
				int alt16=2;
				try
				{
					int LA16_0 = input.LA(1);

					if ( (LA16_0 == BETWEEN) )
					{
						alt16 = 1;
					}
				}
				finally
				{
				}
				switch (alt16)
				{
				case 1 :
					// Generic.g:3255:22: BETWEEN
					{
					Match(BETWEEN);

					}
					break;

				}

				// An optional `BETWEEN` may come before the required `ASCII`. A line comment at
				// the very end of input with no `ASCII` therefore fails here.
				Match(ASCII);
				// Comment tokens are emitted on channel `NVARCHAR` instead of
				// `DefaultTokenChannel`.
				_channel = NVARCHAR;

				}
				break;
			case 2 :
				{
				// Alternative 2 follows the same steps as alternative 1 with a different
				// two-character opener. It ends the same way and uses the same channel.
				Match("//");
				try
				{
					while (true)
					{
						int alt17=3;
						try
						{
							int LA17_0 = input.LA(1);

							if ( ((LA17_0 >= '\u0000' && LA17_0 <= '\t') || (LA17_0 >= AVG && LA17_0 <= B) || (LA17_0 >= BIGINT && LA17_0 <= '\uFFFF')) )
							{
								alt17 = 1;
							}


						}
						finally
						{
						}
						switch (alt17)
						{
						case 1 :
							{
							input.Consume();

							}
							break;

						default:
							goto loop17;
						}
					}

					loop17:
						;

				}
				finally
				{
				}

				// Generic.g:3256:21: ( BETWEEN )?
				int alt18=2;
				try
				{
					int LA18_0 = input.LA(1);

					if ( (LA18_0 == BETWEEN) )
					{
						alt18 = 1;
					}
				}
				finally
				{
				}
				switch (alt18)
				{
				case 1 :
					// Generic.g:3256:22: BETWEEN
					{
					Match(BETWEEN);

					}
					break;

				}

				Match(ASCII);
				_channel = NVARCHAR;

				}
				break;
			case 3 :
				// Generic.g:3257:6: '/*' ( options {greedy=false; } : . )* '*/'
				{
				Match("/*");
				try
				{
					while (true)
					{
						int alt19=2;
						try
						{
							int LA19_0 = input.LA(1);

							// Seeing `EXISTS` alone does not end the comment. The loop stops only
							// when `EXISTS` is immediately followed by `FROM`, checked with a
							// second lookahead character.
							if ( (LA19_0 == EXISTS) )
							{
								int LA19_1 = input.LA(2);

								if ( (LA19_1 == FROM) )
								{
									alt19 = 2;
								}
								else if ( ((LA19_1 >= '\u0000' && LA19_1 <= FOR) || (LA19_1 >= FULL && LA19_1 <= '\uFFFF')) )
								{
									alt19 = 1;
								}


							}
							else if ( ((LA19_0 >= '\u0000' && LA19_0 <= EQ) || (LA19_0 >= Exponent && LA19_0 <= '\uFFFF')) )
							{
								// Any other character is consumed through `MatchAny`. That
								// includes an `EXISTS` followed by anything other than `FROM`.
								alt19 = 1;
							}


						}
						finally
						{
						}
						switch (alt19)
						{
						case 1 :
							// Generic.g:3257:32: .
							{
							MatchAny(); 

							}
							break;

						default:
							goto loop19;
						}
					}

					loop19:
						;

				}
				finally
				{
				}

				// At end of input, `LA` returns a value outside every range above, so the loop
				// exits. In an unterminated block comment this `Match` then throws.
				Match("*/");
				_channel = NVARCHAR;

				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Comment"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Whitespace() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Whitespace() {}

	// $ANTLR start "Whitespace"
	[GrammarRule("Whitespace")]
	private void mWhitespace()
	{
		try
		{
			int _type = Whitespace;
			int _channel = DefaultTokenChannel;

			int cnt22=0;
			try
			{
				while (true)
				{
					int alt22=2;
					try
					{
						int LA22_0 = input.LA(1);

						// At least one character is required, from `'\t'` through `ASCII` or equal
						// to `BETWEEN` or `DISTINCT`. If none is present, `EarlyExitException`
						// with decision 23 is thrown.
						if ( ((LA22_0 >= '\t' && LA22_0 <= ASCII) || LA22_0 == BETWEEN || LA22_0 == DISTINCT) )
						{
							alt22 = 1;
						}


					}
					finally
					{
					}
					switch (alt22)
					{
					case 1 :
						{
						input.Consume();

						}
						break;

					default:
						if (cnt22 >= 1)
							goto loop22;

						EarlyExitException eee22 = new EarlyExitException( 23, input );
						throw eee22;
					}
					cnt22++;
				}
				loop22:
					;

			}
			finally
			{
			}
			// Like comments, whitespace runs go to channel `NVARCHAR` and not the default channel.
			_channel = NVARCHAR;
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "Whitespace"

}
