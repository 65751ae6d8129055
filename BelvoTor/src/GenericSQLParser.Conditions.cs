	/*
	 * Parses SQL conditions with one recursive-descent method per rule in the partial
	 * GenericSQLParser. condition() takes an optional leading NOT and looks at the next token. For
	 * most starting tokens it then tries syntactic predicates in a fixed order, choosing among the
	 * nested, IN, BETWEEN, IS NULL, EXISTS, LIKE, quantifier and comparison forms, with comparison
	 * as the fallback. The chosen rule then matches its tokens left to right, calling expression()
	 * for operands and comparator() for the operator of a comparison. All rules share the parser's
	 * input stream and state. A dead end while state.backtracking is positive only sets
	 * state.failed, and every caller checks state.failed after each Match or sub-rule call, so a
	 * failed speculative parse unwinds quietly. Outside backtracking, a failed decision throws,
	 * and the throwing rule's own catch reports the error and calls Recover.
	 */
	using System;
	using System.Diagnostics;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;


	public partial class GenericSQLParser : Parser
	{
	// $ANTLR start "condition"
	// Util\Sql\GenericSQL.g:138:1: condition : ( NOT )? (nestedCondition= nestedCondition | in= in | between= between | isNull= isNull | exists= exists | like= like | quantifier= quantifier | comparison= comparison ) ;
	[GrammarRule("condition")]
	private void condition()
	{
		// The try, catch and finally give condition() the same error handling as every rule below.
		// A RecognitionException raised in this body is reported and recovered from here and never
		// reaches the caller. TraceOut and LeaveRule in the finally run on every exit, including
		// the early returns taken when state.failed is set.
		try
		{
			// Util\Sql\GenericSQL.g:139:5: ( ( NOT )? (nestedCondition= nestedCondition | in= in | between= between | isNull= isNull | exists= exists | like= like | quantifier= quantifier | comparison= comparison ) )
			// Util\Sql\GenericSQL.g:139:9: ( NOT )? (nestedCondition= nestedCondition | in= in | between= between | isNull= isNull | exists= exists | like= like | quantifier= quantifier | comparison= comparison )
			{
			// Util\Sql\GenericSQL.g:139:9: ( NOT )?
			int alt29 = 2;
			try { DebugEnterSubRule(29);
			try { DebugEnterDecision(29, decisionCanBacktrack[29]);
			// alt29 starts at 2, meaning no NOT, and only a NOT as the very next token changes it
			// to 1, so the prefix costs one token of lookahead and is never required.
			int LA29_0 = input.LA(1);

			// NOT is not one of the case labels in decision 30, so a second NOT right after the
			// first reaches that decision's default branch; for example, 'NOT NOT 1 = 1' is
			// rejected there rather than read as a double negation.
			if ((LA29_0 == NOT))
			{
				alt29 = 1;
			}
			} finally { DebugExitDecision(29); }
			switch (alt29) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:0:0: NOT
			        {
			        	DebugLocation(139, 9);
			        	// This NOT is separate from the optional NOT inside in(), between() and
			        	// like(), so an input such as 'NOT 1 NOT IN (2)' can pass both: this one
			        	// here and the inner one in @in().
			        	Match(input,NOT,Follow._NOT_in_condition1410); if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(29); }

			// Util\Sql\GenericSQL.g:140:9: (nestedCondition= nestedCondition | in= in | between= between | isNull= isNull | exists= exists | like= like | quantifier= quantifier | comparison= comparison )
			int alt30 = 8;
			try { DebugEnterSubRule(30);
			try { DebugEnterDecision(30, decisionCanBacktrack[30]);
			// Decision 30 chooses one of eight alternatives, numbered as in the switch below: 1
			// nestedCondition, 2 in, 3 between, 4 isNull, 5 exists, 6 like, 7 quantifier, 8
			// comparison. The first token of the condition, read with LA(1) after any NOT, selects
			// which case block runs.
			switch (input.LA(1)) 
			{
			// A leading LPAREN is the only case that can produce nestedCondition, and it is tested
			// first. So text that parses as a parenthesized condition wins over an IN, BETWEEN or
			// comparison form whose left operand also starts with a parenthesis.
			case LPAREN:
				{
				int LA30_2 = input.LA(2);

				// Each EvaluatePredicate call asks whether the named syntactic fragment would
				// match at the current position. The first one that holds fixes alt30, so the
				// order of these checks sets the priority between forms that share the same
				// leading operand.
				if ((EvaluatePredicate(synpred96_GenericSQL_fragment)))
				{
					alt30 = 1;
				}
				else if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					// If no predicate holds, comparison is taken without any test. A malformed
					// condition therefore surfaces as an error from comparison() or its sub-rules,
					// not from this decision.
					alt30 = 8;
				}
				}
				break;
			// PLUS and MINUS share one block, so a signed operand goes through the same predicate
			// chain as an unsigned one. Every case except LPAREN and EXISTS uses the chain in,
			// between, isNull, like, quantifier, then comparison by default.
			case PLUS:
			case MINUS:
				{
				int LA30_3 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			// Numeric case labels are token type values compared directly with LA(1). They use the
			// same predicate chain as the named cases.
			case 49:
				{
				int LA30_4 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			// Example: for '5 = 5' the first token is an Integer. If none of the five predicates
			// holds, alt30 becomes 8 and comparison() parses the whole condition.
			case Integer:
				{
				int LA30_5 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case String:
				{
				int LA30_6 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case TRUE:
				{
				int LA30_7 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case 45:
				{
				int LA30_17 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case T__169:
				{
				int LA30_8 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case T__170:
				{
				int LA30_9 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case T__171:
				{
				int LA30_10 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case 65:
				{
				int LA30_11 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case QuotedIdentifier:
				{
				int LA30_12 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case LREF:
				{
				int LA30_13 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			// This group of starting tokens shares one block, among them AVG, SUBSTRING, TRIM and
			// several numeric token types. A token that appears in no case of this switch reaches
			// the default branch instead, so the listed set decides which tokens may begin a
			// condition.
			case ASCII:
			case AVG:
			case CHAR:
			case 24:
			case ISNULL:
			case LCASE:
			case LEFT:
			case 74:
			case LENGTH:
			case LOCATE:
			case 79:
			case 80:
			case LTRIM:
			case MAX:
			case 88:
			case OVER:
			case REPLACE:
			case RIGHT:
			case ROW_NUMBER:
			case RPAD:
			case RTRIM:
			case SUBSTRING:
			case 136:
			case TRIM:
			case 148:
			case 153:
			case 167:
				{
				int LA30_14 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case 26:
				{
				int LA30_18 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			case CAST:
				{
				int LA30_15 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			// PlaceHolder and QUESTION share a block, so a condition may begin with either token
			// and still runs the full predicate chain.
			case PlaceHolder:
			case QUESTION:
				{
				int LA30_16 = input.LA(2);

				if ((EvaluatePredicate(synpred97_GenericSQL_fragment)))
				{
					alt30 = 2;
				}
				else if ((EvaluatePredicate(synpred98_GenericSQL_fragment)))
				{
					alt30 = 3;
				}
				else if ((EvaluatePredicate(synpred99_GenericSQL_fragment)))
				{
					alt30 = 4;
				}
				else if ((EvaluatePredicate(synpred101_GenericSQL_fragment)))
				{
					alt30 = 6;
				}
				else if ((EvaluatePredicate(synpred102_GenericSQL_fragment)))
				{
					alt30 = 7;
				}
				else if ((true))
				{
					alt30 = 8;
				}
				}
				break;
			// EXISTS is chosen from this single token without any predicate, because no other
			// alternative here starts with it. exists() then matches the EXISTS token itself,
			// since LA only peeks and does not consume.
			case EXISTS:
				{
				alt30 = 5;
				}
				break;
			default:
				// While backtracking, a dead end is signalled only through state.failed, so the
				// enclosing predicate simply reports no match. In a real parse,
				// NoViableAltException is thrown and this rule's catch reports it and calls
				// Recover.
				if ((state.backtracking > 0)) {state.failed = true; return ;}
				NoViableAltException nvae_d30s0 =
					new NoViableAltException("", 48, 0, input, 1);

				DebugRecognitionException(nvae_d30s0);
				throw nvae_d30s0;
			}

			} finally { DebugExitDecision(30); }
			// Exactly one rule method runs for the chosen alternative. PushFollow and PopFollow
			// bracket each call so the follow-set stack used during recovery stays balanced. The
			// state.failed check after each call stops a failed speculative parse before the rule
			// goes any further.
			switch (alt30) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:141:13: nestedCondition= nestedCondition
			        {
			        	DebugLocation(141, 31);
			        	PushFollow(Follow._nestedCondition_in_condition1421);
			        	nestedCondition();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 2:
			        DebugEnterAlt(2);
			        // Util\Sql\GenericSQL.g:142:13: in= in
			        {
			        	DebugLocation(142, 21);
			        	PushFollow(Follow._in_in_condition1429);
			        	// The verbatim @ prefix is needed because in is a C# keyword.
			        	@in();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 3:
			        DebugEnterAlt(3);
			        // Util\Sql\GenericSQL.g:143:13: between= between
			        {
			        	DebugLocation(143, 29);
			        	PushFollow(Follow._between_in_condition1437);
			        	between();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 4:
			        DebugEnterAlt(4);
			        // Util\Sql\GenericSQL.g:144:13: isNull= isNull
			        {
			        	DebugLocation(144, 23);
			        	PushFollow(Follow._isNull_in_condition1445);
			        	isNull();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 5:
			        DebugEnterAlt(5);
			        // Util\Sql\GenericSQL.g:145:13: exists= exists
			        {
			        	DebugLocation(145, 25);
			        	PushFollow(Follow._exists_in_condition1453);
			        	exists();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 6:
			        DebugEnterAlt(6);
			        // Util\Sql\GenericSQL.g:146:13: like= like
			        {
			        	DebugLocation(146, 22);
			        	PushFollow(Follow._like_in_condition1461);
			        	like();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 7:
			        DebugEnterAlt(7);
			        // Util\Sql\GenericSQL.g:147:13: quantifier= quantifier
			        {
			        	DebugLocation(147, 28);
			        	PushFollow(Follow._quantifier_in_condition1469);
			        	quantifier();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 8:
			        DebugEnterAlt(8);
			        // Util\Sql\GenericSQL.g:148:13: comparison= comparison
			        {
			        	DebugLocation(148, 27);
			        	PushFollow(Follow._comparison_in_condition1477);
			        	comparison();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(30); }


			}

		}
	    catch (RecognitionException re) 
		{
			// The exception does not leave this method: after ReportError and Recover it returns
			// normally, so a syntax error inside one condition does not abort the rule that called
			// condition().
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// condition uses rule index 26 in both calls; the rules below use 27 to 33 in order.
			TraceOut("condition", 26);
			LeaveRule("condition", 26);
		}
		return ;
	}
	// $ANTLR end "condition"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_in() {}
	/// <summary>
	/// Because of Conditional("ANTLR_TRACE"), calls to these empty virtual hooks are left out of
	/// the build unless ANTLR_TRACE is defined. A subclass can override them when tracing is on.
	/// </summary>
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_in() {}
	// $ANTLR start "in"
	// Util\Sql\GenericSQL.g:151:1: in : expression ( NOT )? IN LPAREN ( subSelect | expressionList ) RPAREN ;
	[GrammarRule("in")]
	private void @in()
	{
		// in() matches a fixed sequence: left operand, optional NOT, IN, LPAREN, then a subquery
		// or an expression list, then RPAREN. A state.failed check after each step stops a
		// speculative attempt at the first token that does not fit.
		try
		{
			// Util\Sql\GenericSQL.g:152:2: ( expression ( NOT )? IN LPAREN ( subSelect | expressionList ) RPAREN )
			// Util\Sql\GenericSQL.g:152:4: expression ( NOT )? IN LPAREN ( subSelect | expressionList ) RPAREN
			{
			DebugLocation(152, 9);
			PushFollow(Follow._expression_in_in1496);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(153, 9);
			// Util\Sql\GenericSQL.g:153:9: ( NOT )?
			int alt31 = 2;
			try { DebugEnterSubRule(31);
			try { DebugEnterDecision(31, decisionCanBacktrack[31]);
			int LA31_0 = input.LA(1);

			// This NOT belongs to the 'x NOT IN (...)' form itself and sits after the left
			// operand, unlike the leading NOT consumed by condition().
			if ((LA31_0 == NOT))
			{
				alt31 = 1;
			}
			} finally { DebugExitDecision(31); }
			switch (alt31) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:0:0: NOT
			        {
			        	DebugLocation(153, 9);
			        	Match(input,NOT,Follow._NOT_in_in1500); if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(31); }

			DebugLocation(154, 9);
			Match(input,IN,Follow._IN_in_in1505); if (state.failed) return ;
			DebugLocation(155, 9);
			// Once LPAREN is consumed, the next one or two tokens decide between a subquery and a
			// list of values.
			Match(input,LPAREN,Follow._LPAREN_in_in1507); if (state.failed) return ;
			DebugLocation(157, 9);
			// Util\Sql\GenericSQL.g:157:9: ( subSelect | expressionList )
			int alt32 = 2;
			try { DebugEnterSubRule(32);
			try { DebugEnterDecision(32, decisionCanBacktrack[32]);
			switch (input.LA(1)) 
			{
			// A SELECT right after the opening parenthesis, as in '1 IN (SELECT ...)', means a
			// subquery.
			case SELECT:
				{
				alt32 = 1;
				}
				break;
			// A second LPAREN needs one more token of lookahead. In '1 IN ((SELECT ...))', LA(2)
			// is SELECT, so subSelect runs. In '1 IN ((2), 3)', LA(2) is an Integer, so
			// expressionList runs. Any other token after the inner parenthesis is a syntax error
			// at this point.
			case LPAREN:
				{
				int LA32_2 = input.LA(2);

				if ((LA32_2 == SELECT))
				{
					alt32 = 1;
				}
				else if (((LA32_2 >= ASCII && LA32_2 <= AVG) || (LA32_2 >= CAST && LA32_2 <= CHAR) || LA32_2 == COUNT || LA32_2 == CURRENT_SCHEMA || LA32_2 == FALSE || LA32_2 == Float || (LA32_2 >= ISNULL && LA32_2 <= Integer) || LA32_2 == LCASE || (LA32_2 >= LEFT && LA32_2 <= LENGTH) || (LA32_2 >= LOCATE && LA32_2 <= LREF) || LA32_2 == LTRIM || (LA32_2 >= MAX && LA32_2 <= MINUS) || LA32_2 == OVER || (LA32_2 >= PLUS && LA32_2 <= PlaceHolder) || (LA32_2 >= QUESTION && LA32_2 <= QuotedIdentifier) || (LA32_2 >= REPLACE && LA32_2 <= RIGHT) || (LA32_2 >= ROW_NUMBER && LA32_2 <= RPAD) || LA32_2 == RTRIM || (LA32_2 >= SUBSTRING && LA32_2 <= String) || (LA32_2 >= TRIM && LA32_2 <= TRUE) || LA32_2 == UCASE || LA32_2 == UPPER || LA32_2 == YEAR || (LA32_2 >= T__169 && LA32_2 <= T__171)))
				{
					// The range tests above depend on token type values: each >= and <= pair
					// accepts every token numbered between its bounds, so the accepted set follows
					// the numeric order of the token constants.
					alt32 = 2;
				}
				else 
				{
					if ((state.backtracking > 0)) {state.failed = true; return ;}
					NoViableAltException nvae_d32s2 =
						new NoViableAltException("", 50, 2, input, 2);

					DebugRecognitionException(nvae_d32s2);
					throw nvae_d32s2;
				}
				}
				break;
			// Each of these tokens starts an expression list directly, as in '1 IN (2, 3)'.
			case ASCII:
			case AVG:
			case CAST:
			case CHAR:
			case 24:
			case 26:
			case 45:
			case 49:
			case ISNULL:
			case 65:
			case Integer:
			case LCASE:
			case LEFT:
			case 74:
			case LENGTH:
			case LOCATE:
			case 79:
			case 80:
			case LREF:
			case LTRIM:
			case MAX:
			case 88:
			case MINUS:
			case OVER:
			case PLUS:
			case PlaceHolder:
			case QUESTION:
			case QuotedIdentifier:
			case REPLACE:
			case RIGHT:
			case ROW_NUMBER:
			case RPAD:
			case RTRIM:
			case SUBSTRING:
			case 136:
			case String:
			case TRIM:
			case TRUE:
			case 148:
			case 153:
			case 167:
			case T__169:
			case T__170:
			case T__171:
				{
				alt32 = 2;
				}
				break;
			// Anything else lands here, including an immediate RPAREN as in '1 IN ()', so an empty
			// list is rejected.
			default:
				if ((state.backtracking > 0)) {state.failed = true; return ;}
				NoViableAltException nvae_d32s0 =
					new NoViableAltException("", 50, 0, input, 1);

				DebugRecognitionException(nvae_d32s0);
				throw nvae_d32s0;
			}

			} finally { DebugExitDecision(32); }
			switch (alt32) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:158:13: subSelect
			        {
			        	DebugLocation(158, 13);
			        	PushFollow(Follow._subSelect_in_in1511);
			        	subSelect();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;
			    case 2:
			        DebugEnterAlt(2);
			        // Util\Sql\GenericSQL.g:159:13: expressionList
			        {
			        	DebugLocation(159, 13);
			        	PushFollow(Follow._expressionList_in_in1515);
			        	expressionList();
			        	PopFollow();
			        	if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(32); }

			DebugLocation(161, 9);
			// The closing RPAREN is matched by this rule after the subquery or list returns, so
			// the parentheses are paired at this level.
			Match(input,RPAREN,Follow._RPAREN_in_in1519); if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			// As in condition(), the error is reported and recovered from here, and in() returns
			// normally to its caller.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			TraceOut("in", 27);
			LeaveRule("in", 27);
		}
		return ;
	}
	// $ANTLR end "in"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_between() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_between() {}
	// $ANTLR start "between"
	// Util\Sql\GenericSQL.g:164:1: between : expression ( NOT )? BETWEEN expression AND expression ;
	[GrammarRule("between")]
	private void between()
	{
		// between() reads the tested operand, an optional NOT, BETWEEN, the low bound, a separator
		// token and the high bound, calling expression() three times. Example: in '5 NOT BETWEEN 1
		// AND 9', NOT sets alt33 to 1 before BETWEEN is matched.
		try
		{
			// Util\Sql\GenericSQL.g:165:5: ( expression ( NOT )? BETWEEN expression AND expression )
			// Util\Sql\GenericSQL.g:165:7: expression ( NOT )? BETWEEN expression AND expression
			{
			DebugLocation(165, 7);
			PushFollow(Follow._expression_in_between1532);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(165, 19);
			// Util\Sql\GenericSQL.g:165:19: ( NOT )?
			int alt33 = 2;
			try { DebugEnterSubRule(33);
			try { DebugEnterDecision(33, decisionCanBacktrack[33]);
			int LA33_0 = input.LA(1);

			// As in in() and like(), the optional NOT here comes before the keyword, not after it.
			if ((LA33_0 == NOT))
			{
				alt33 = 1;
			}
			} finally { DebugExitDecision(33); }
			switch (alt33) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:0:0: NOT
			        {
			        	DebugLocation(165, 19);
			        	Match(input,NOT,Follow._NOT_in_between1536); if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(33); }

			DebugLocation(165, 38);
			// BETWEEN must directly follow the operand or its NOT; a mismatch while backtracking
			// sets state.failed and the rule returns at once.
			Match(input,BETWEEN,Follow._BETWEEN_in_between1541); if (state.failed) return ;
			DebugLocation(165, 48);
			PushFollow(Follow._expression_in_between1543);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(165, 59);
			// The separator between the two bounds is matched by a numeric token type instead of a
			// named constant. Any other token here ends the rule with state.failed or a reported
			// error.
			Match(input,6,Follow._AND_in_between1545); if (state.failed) return ;
			DebugLocation(165, 71);
			PushFollow(Follow._expression_in_between1547);
			expression();
			PopFollow();
			if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// between uses rule index 28.
			TraceOut("between", 28);
			LeaveRule("between", 28);
		}
		return ;
	}
	// $ANTLR end "between"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_isNull() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_isNull() {}
	// $ANTLR start "isNull"
	// Util\Sql\GenericSQL.g:168:1: isNull : expression IS ( NOT )? NULL ;
	[GrammarRule("isNull")]
	private void isNull()
	{
		// Unlike in(), between() and like(), the optional NOT here comes after IS. So '1 IS NOT
		// NULL' fits this rule, and '1 NOT IS NULL' does not.
		try
		{
			// Util\Sql\GenericSQL.g:169:5: ( expression IS ( NOT )? NULL )
			// Util\Sql\GenericSQL.g:169:7: expression IS ( NOT )? NULL
			{
			DebugLocation(169, 7);
			PushFollow(Follow._expression_in_isNull1560);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(169, 18);
			Match(input,IS,Follow._IS_in_isNull1562); if (state.failed) return ;
			DebugLocation(169, 21);
			// Util\Sql\GenericSQL.g:169:21: ( NOT )?
			int alt34 = 2;
			try { DebugEnterSubRule(34);
			try { DebugEnterDecision(34, decisionCanBacktrack[34]);
			int LA34_0 = input.LA(1);

			if ((LA34_0 == NOT))
			{
				alt34 = 1;
			}
			} finally { DebugExitDecision(34); }
			switch (alt34) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:0:0: NOT
			        {
			        	DebugLocation(169, 21);
			        	Match(input,NOT,Follow._NOT_in_isNull1566); if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(34); }

			DebugLocation(169, 28);
			// NULL closes the form; no operand follows it.
			Match(input,NULL,Follow._NULL_in_isNull1571); if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			TraceOut("isNull", 29);
			LeaveRule("isNull", 29);
		}
		return ;
	}
	// $ANTLR end "isNull"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_exists() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_exists() {}
	// $ANTLR start "exists"
	// Util\Sql\GenericSQL.g:172:1: exists : EXISTS expression ;
	[GrammarRule("exists")]
	private void exists()
	{
		// EXISTS is followed by a single expression() call, and this rule matches no parentheses
		// of its own; whatever expression() accepts becomes the operand.
		try
		{
			// Util\Sql\GenericSQL.g:173:5: ( EXISTS expression )
			// Util\Sql\GenericSQL.g:173:7: EXISTS expression
			{
			DebugLocation(173, 7);
			Match(input,EXISTS,Follow._EXISTS_in_exists1584); if (state.failed) return ;
			DebugLocation(173, 14);
			PushFollow(Follow._expression_in_exists1586);
			expression();
			PopFollow();
			if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			TraceOut("exists", 30);
			LeaveRule("exists", 30);
		}
		return ;
	}
	// $ANTLR end "exists"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_like() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_like() {}
	// $ANTLR start "like"
	// Util\Sql\GenericSQL.g:176:1: like : expression ( NOT )? LIKE expression ;
	[GrammarRule("like")]
	private void like()
	{
		// like() has the same shape as the start of between() but with one right operand: left
		// operand, optional NOT, LIKE, right operand. Example: '1 NOT LIKE 2' sets alt35 to 1.
		try
		{
			// Util\Sql\GenericSQL.g:177:5: ( expression ( NOT )? LIKE expression )
			// Util\Sql\GenericSQL.g:177:7: expression ( NOT )? LIKE expression
			{
			DebugLocation(177, 7);
			PushFollow(Follow._expression_in_like1601);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(177, 19);
			// Util\Sql\GenericSQL.g:177:19: ( NOT )?
			int alt35 = 2;
			try { DebugEnterSubRule(35);
			try { DebugEnterDecision(35, decisionCanBacktrack[35]);
			int LA35_0 = input.LA(1);

			if ((LA35_0 == NOT))
			{
				alt35 = 1;
			}
			} finally { DebugExitDecision(35); }
			switch (alt35) 
			{
			    case 1:
			        DebugEnterAlt(1);
			        // Util\Sql\GenericSQL.g:0:0: NOT
			        {
			        	DebugLocation(177, 19);
			        	Match(input,NOT,Follow._NOT_in_like1605); if (state.failed) return ;

			        }
			        break;

			}
			} finally { DebugExitSubRule(35); }

			DebugLocation(177, 37);
			Match(input,LIKE,Follow._LIKE_in_like1610); if (state.failed) return ;
			DebugLocation(177, 42);
			PushFollow(Follow._expression_in_like1612);
			expression();
			PopFollow();
			if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			TraceOut("like", 31);
			LeaveRule("like", 31);
		}
		return ;
	}
	// $ANTLR end "like"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_comparison() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_comparison() {}
	// $ANTLR start "comparison"
	// Util\Sql\GenericSQL.g:180:1: comparison : expression comparator expression ;
	[GrammarRule("comparison")]
	private void comparison()
	{
		// comparison() is the fallback alternative of condition(). It reads a left operand,
		// exactly one operator token through comparator(), and a right operand.
		try
		{
			// Util\Sql\GenericSQL.g:181:5: ( expression comparator expression )
			// Util\Sql\GenericSQL.g:181:7: expression comparator expression
			{
			DebugLocation(181, 7);
			PushFollow(Follow._expression_in_comparison1626);
			expression();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(181, 18);
			PushFollow(Follow._comparator_in_comparison1628);
			// comparator() consumes exactly one token, so an operator such as GTE or NEQ1 must
			// already be a single token type when it gets here.
			comparator();
			PopFollow();
			if (state.failed) return ;
			DebugLocation(181, 29);
			PushFollow(Follow._expression_in_comparison1630);
			expression();
			PopFollow();
			if (state.failed) return ;

			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			TraceOut("comparison", 32);
			LeaveRule("comparison", 32);
		}
		return ;
	}
	// $ANTLR end "comparison"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_comparator() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_comparator() {}
	// $ANTLR start "comparator"
	// Util\Sql\GenericSQL.g:184:1: comparator : ( EQ | GT | GTE | LT | LTE | NEQ1 | NEQ2 );
	[GrammarRule("comparator")]
	private void comparator()
	{
		// comparator() uses a set match instead of a decision: it tests LA(1) once and consumes
		// that token if it belongs to the set.
		try
		{
			// Util\Sql\GenericSQL.g:185:9: ( EQ | GT | GTE | LT | LTE | NEQ1 | NEQ2 )
			{
			DebugLocation(185, 9);
			// The set is EQ plus the ranges GT to GTE, LT to LTE and NEQ1 to NEQ2. Because these
			// are numeric ranges, any token type numbered inside one is accepted as well.
			if (input.LA(1) == EQ || (input.LA(1) >= GT && input.LA(1) <= GTE) || (input.LA(1) >= LT && input.LA(1) <= LTE) || (input.LA(1) >= NEQ1 && input.LA(1) <= NEQ2) ) 
			{
			    input.Consume();
			    // After a successful consume, errorRecovery is cleared so the next error is
			    // reported again. failed is also reset, so a flag left from an earlier speculative
			    // step does not stop the callers.
			    state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// While backtracking, a mismatch only sets state.failed. Otherwise a
				// MismatchedSetException is thrown and handled by this rule's own catch.
				if ((state.backtracking > 0)) {state.failed = true; return ;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				throw mse;
			}


			}

		}
	    catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			// comparator uses rule index 33, the last of the indices used here.
			TraceOut("comparator", 33);
			LeaveRule("comparator", 33);
		}
		return ;
	}
	// $ANTLR end "comparator"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_quantifier() {}
	/// <summary>
	/// These are the trace hooks for quantifier, the rule that condition() calls as alternative 7.
	/// </summary>
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_quantifier() {}
	}

