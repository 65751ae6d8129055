/*
 * Recognises the clause-level parts of a SQL statement by recursive descent over the token stream
 * `input`: FROM lists of table or subquery items with optional aliases and lock hints, JOIN
 * chains, WHERE, GROUP BY, HAVING, ORDER BY, LIMIT/OFFSET, and flat AND/OR condition lists. Each
 * rule method looks ahead with input.LA(k) to choose an alternative, takes tokens through Match or
 * Consume, and wraps every sub-rule call in PushFollow/PopFollow so the shared follow stack tells
 * error recovery where it may resynchronise. The rules share the parser `state`. While
 * backtracking, a mismatch sets state.failed, and each caller checks that flag right after every
 * sub-rule call and returns at once. Otherwise the error reaches a rule's catch block, which
 * reports it and recovers, and the caller carries on. No rule returns a value; their effects are
 * the input position, the parser state and the error reports.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class GenericSQLParser : Parser
{
    /// <summary>
    /// Accepts exactly one CURRENT_SCHEMA token; a mismatch is reported and recovered inside this
    /// method, so the caller continues from wherever recovery left the input.
    /// </summary>
    [GrammarRule("functionNameParameterLess")]
    private void functionNameParameterLess()
    {
        try
        {
        	// When backtracking, a failed Match sets state.failed and the early return hands that
        	// flag back to the caller instead of throwing.
        	Match(input,CURRENT_SCHEMA,Follow._CURRENT_SCHEMA_in_functionNameParameterLess934); if (state.failed) return ;

        }
        catch (RecognitionException re)
        {
            // The error is reported before Recover runs, so the message describes the offending
            // token before recovery skips any input.
            ReportError(re);
            // Recover consumes tokens until one fits the follow sets pushed by the enclosing
            // callers, then the method returns normally as if the rule had matched.
            Recover(input,re);
        }
        finally
        {
        }
        // No value is returned; success or backtracking failure is visible to callers only through
        // state.failed and the input position.
        return ;
    }

    // $ANTLR start "from"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_from() {}

    /// <summary>
    /// Calls to this method and its EnterRule partner are dropped at compile time unless
    /// ANTLR_TRACE is defined, and being virtual a subclass can override it to observe every exit
    /// from the rule.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_from() {}

    // $ANTLR start "from"
    [GrammarRule("from")]
    private void from()
    {

    	// Parses the keyword FROM and then one or more fromItem entries separated by commas; for
    	// example "FROM a, (SELECT ...) s, b" calls fromItem three times. The outer try/finally
    	// makes DebugExitRule run even when a state.failed check returns early.
    	try { DebugEnterRule(GrammarFileName, "from");
    	// DebugLocation and the other Debug* calls only notify a debugging listener of grammar
    	// positions and decisions; they consume no input and do not affect which alternative is
    	// chosen.
    	DebugLocation(425, 3);
    	try
    	{
    	    // GenericSQL.g:426:3: ( FROM fromItem ( COMMA fromItem )* )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:426:6: FROM fromItem ( COMMA fromItem )*
    	    {
    	    DebugLocation(426, 6);
    	    	// FROM must come first; if it is missing while backtracking, the return leaves
    	    	// state.failed set for the caller.
    	    	Match(input,FROM,Follow._FROM_in_from947); if (state.failed) return ;
    	    DebugLocation(426, 11);
    	    	// PushFollow records which tokens may legally follow fromItem at this point, so
    	    	// recovery inside fromItem can stop at, for example, the COMMA or a clause keyword
    	    	// that belongs to this rule.
    	    	PushFollow(Follow._fromItem_in_from949);
    	    	fromItem();
    	    	// PopFollow runs before the failure check, so the follow stack stays balanced even
    	    	// when fromItem signalled a backtracking failure.
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(426, 20);
    	    	// GenericSQL.g:426:20: ( COMMA fromItem )*
    	    	try { DebugEnterSubRule(60);
    	    	// The loop has no condition of its own; each pass decides from one token of
    	    	// lookahead and leaves through the goto once no COMMA follows.
    	    	while (true)
    	    	{
    	    	    // 2 means "stop"; only a COMMA as the next token switches to 1 and parses
    	    	    // another item, so after "FROM a" followed by WHERE the loop ends and WHERE is
    	    	    // left for the caller.
    	    	    int alt60 = 2;
    	    	    DebugEnterDecision(60, true);
    	    	    	try
    	    	    	{
    	    	    	    // A single token of lookahead is enough here because a COMMA inside a
    	    	    	    // fromItem would already have been taken by that item's own rules.
    	    	    	    int LA60_3 = input.LA(1);

    	    	    	    if ((LA60_3 == COMMA))
    	    	    	    {
    	    	    	        alt60 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(60);
    	    	    	}
    	    	    	switch (alt60)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:426:21: COMMA fromItem
    	    			    {
    	    			    DebugLocation(426, 21);
    	    			    	// The COMMA is consumed before the next fromItem, so a trailing
    	    			    	// comma such as "FROM a," makes fromItem fail on whatever token
    	    			    	// follows.
    	    			    	Match(input,COMMA,Follow._COMMA_in_from953); if (state.failed) return ;
    	    			    DebugLocation(426, 27);
    	    			    	PushFollow(Follow._fromItem_in_from955);
    	    			    	fromItem();
    	    			    	PopFollow();
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    // Jumps past the while loop to the label just below; the finally
    	    			    // around the loop still runs DebugExitSubRule.
    	    			    goto loop60;
    	    	    }
    	    	}

    	    	loop60:
    	    		;

    	    	} finally { DebugExitSubRule(60); }


    	    }

    	}


        	catch (RecognitionException t)
        	{
        	    // Any recognition error not already resolved inside a called rule lands here, is
        	    // reported once, and is recovered so that the statement's remaining clauses can
        	    // still be parsed.
        	    ReportError(t);
        	    Recover(input,t);
        	}
        finally
    	{
            // These calls sit in finally, so they run on normal completion, on an early
            // state.failed return and after recovery.
            TraceOut("from", 12);
            LeaveRule("from", 12);
            LeaveRule_from();
        }
        // Runs only when the rule ends by falling through; an early return skips this location
        // report but not DebugExitRule below.
        DebugLocation(427, 2);
        } finally { DebugExitRule(GrammarFileName, "from"); }
        return ;

    }
    // $ANTLR end "from"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_fromItem() {}

    /// <summary>
    /// Trace hook for leaving fromItem; like the other ANTLR_TRACE hooks it costs nothing when the
    /// symbol is undefined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_fromItem() {}

    // $ANTLR start "fromItem"
    [GrammarRule("fromItem")]
    private void fromItem()
    {

    	// Parses one source in a FROM list or join: either a parenthesised subSelect or a
    	// tableRef, then an optional alias with an optional AS, then an optional lock hint
    	// introduced by WITH.
    	try { DebugEnterRule(GrammarFileName, "fromItem");
    	DebugLocation(429, 3);
    	try
    	{
    	    // GenericSQL.g:430:3: ( LPAREN subSelect RPAREN |tableRef ) ( ( AS )? alias )? ( lock )?
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:430:5: LPAREN subSelect RPAREN |tableRef
    	    {
    	    DebugLocation(430, 5);
    	    	int alt61 = 2;
    	    	DebugEnterDecision(61, false);
    	    	try
    	    	{
    	    	    // The first token alone picks the source form: LPAREN starts a subquery, and
    	    	    // an Identifier or QuotedIdentifier starts a table reference.
    	    	    int LA61_1 = input.LA(1);

    	    	    if ((LA61_1 == LPAREN))
    	    	    {
    	    	        alt61 = 1;
    	    	    }
    	    	    else if ((LA61_1 == Identifier || LA61_1 == QuotedIdentifier))
    	    	    {
    	    	        alt61 = 2;
    	    	    }
    	    	    else
    	    	    {
    	    	        // While backtracking, failure is signalled through state.failed instead of
    	    	        // an exception, so the speculating caller can rewind without any error
    	    	        // being reported.
    	    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	    	        // Outside backtracking, this exception goes to this rule's own catch,
    	    	        // which reports it and recovers; the position of the offending token goes
    	    	        // into the exception with the input.
    	    	        NoViableAltException nvae_d36s0 =
    	    	            new NoViableAltException("", 36, 0, input, 1);

    	    	        DebugRecognitionException(nvae_d36s0);
    	    	        throw nvae_d36s0;
    	    	    }
    	    	}
    	    	finally
    	    	{
    	    	    DebugExitDecision(61);
    	    	}
    	    	switch (alt61)
    	    	{
    	    	    case 1:
    	    	        DebugEnterAlt(1);
    	    	        // GenericSQL.g:430:7: LPAREN subSelect RPAREN
    	    	        {
    	    	        DebugLocation(430, 7);
    	    	        	// The subquery form needs an LPAREN, a complete subSelect and then an
    	    	        	// RPAREN; a missing closing parenthesis fails at the RPAREN match.
    	    	        	Match(input,LPAREN,Follow._LPAREN_in_fromItem975); if (state.failed) return ;
    	    	        DebugLocation(431, 11);
    	    	        	PushFollow(Follow._subSelect_in_fromItem977);
    	    	        	subSelect();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;
    	    	        DebugLocation(432, 11);
    	    	        	Match(input,RPAREN,Follow._RPAREN_in_fromItem979); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        DebugEnterAlt(2);
    	    	        // GenericSQL.g:433:11: tableRef
    	    	        {
    	    	        DebugLocation(433, 11);
    	    	        	// Table-reference form; what tableRef consumes is decided inside that
    	    	        	// rule, and this rule only checks state.failed afterwards.
    	    	        	PushFollow(Follow._tableRef_in_fromItem989);
    	    	        	tableRef();
    	    	        	PopFollow();
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}

    	    }

    	    DebugLocation(435, 3);
    	    // GenericSQL.g:435:3: ( ( AS )? alias )?
    	    int alt62 = 2;
    	    try { DebugEnterSubRule(62);
    	    DebugEnterDecision(62, false);
    	    try
    	    {
    	        int LA62_1 = input.LA(1);

    	        // A leading AS always commits to the alias branch, so "t AS" must be followed by
    	        // an alias.
    	        if ((LA62_1 == AS))
    	        {
    	            alt62 = 1;
    	        }
    	        else if ((LA62_1 == Identifier))
    	        {
    	            // For a bare Identifier the parser peeks at the second token; the Identifier
    	            // is taken as an alias only when that token is in the list below, such as EOF,
    	            // COMMA, WHERE, JOIN, RPAREN or SEMI. For example, an Identifier followed by
    	            // WHERE becomes this item's alias.
    	            int LA62_3 = input.LA(2);

    	            // When the second token is not in this list the Identifier is left unconsumed;
    	            // in join, alias() is called right after fromItem and matches such a leftover
    	            // Identifier. A QuotedIdentifier never starts an alias here, because only AS
    	            // or Identifier reach this test.
    	            if ((LA62_3 == EOF || LA62_3 == COMMA || LA62_3 == FOR || LA62_3 == GROUP || LA62_3 == HAVING || LA62_3 == INNER || LA62_3 == Identifier || LA62_3 == JOIN || LA62_3 == LEFT || LA62_3 == LIMIT || LA62_3 == NATURAL || (LA62_3 >= ORDER && LA62_3 <= OUTER) || LA62_3 == RIGHT || LA62_3 == RPAREN || LA62_3 == SEMI || (LA62_3 >= WHERE && LA62_3 <= WITH)))
    	            {
    	                alt62 = 1;
    	            }
    	        }
    	    }
    	    finally
    	    {
    	        DebugExitDecision(62);
    	    }
    	    switch (alt62)
    	    {
    	        case 1:
    	            DebugEnterAlt(1);
    	            // GenericSQL.g:435:5: ( AS )? alias
    	            {
    	            DebugLocation(435, 5);
    	            	// Nested optional for the AS keyword itself: it is consumed only if
    	            	// present, and alias() is required in either case.
    	            	int alt63 = 2;
    	            	try { DebugEnterSubRule(63);
    	            	DebugEnterDecision(63, false);
    	            	try
    	            	{
    	            	    int LA63_1 = input.LA(1);

    	            	    if ((LA63_1 == AS))
    	            	    {
    	            	        alt63 = 1;
    	            	    }
    	            	}
    	            	finally
    	            	{
    	            	    DebugExitDecision(63);
    	            	}
    	            	switch (alt63)
    	            	{
    	            	    case 1:
    	            	        DebugEnterAlt(1);
    	            	        // GenericSQL.g:0:0: AS
    	            	        {
    	            	        DebugLocation(435, 5);
    	            	        	Match(input,8,Follow._AS_in_fromItem1005); if (state.failed) return ;

    	            	        }
    	            	        break;

    	            	}
    	            }
    	            finally { DebugExitSubRule(63); }

    	            DebugLocation(436, 3);
    	            // The alias rule is entered only after the lookahead above has committed to
    	            // this branch, so a failure inside it is a real error rather than a skipped
    	            // option.
    	            PushFollow(Follow._alias_in_fromItem1010);
    	            alias();
    	            PopFollow();
    	            if (state.failed) return ;

    	            }
    	            break;

    	    }
    	}
    	finally { DebugExitSubRule(62); }

    	    DebugLocation(438, 3);
    	    // GenericSQL.g:438:3: ( lock )?
    	    int alt64 = 2;
    	    try { DebugEnterSubRule(64);
    	    DebugEnterDecision(64, false);
    	    try
    	    {
    	        int LA64_1 = input.LA(1);

    	        if ((LA64_1 == WITH))
    	        {
    	            alt64 = 1;
    	        }
    	    }
    	    finally
    	    {
    	        DebugExitDecision(64);
    	    }
    	    switch (alt64)
    	    {
    	        case 1:
    	            DebugEnterAlt(1);
    	            // GenericSQL.g:0:0: lock
    	            {
    	            DebugLocation(438, 3);
    	            	PushFollow(Follow._lock_in_fromItem1021);
    	            	// The rule method carries the @ prefix because lock is a C# keyword; the @
    	            	// only escapes the name.
    	            	@lock();
    	            	PopFollow();
    	            	if (state.failed) return ;

    	            }
    	            break;

    	    }
    	}
    	finally { DebugExitSubRule(64); }


    	}

        	catch (RecognitionException at)
        	{
        	    // Errors from the source, alias or lock parts all recover here, so the enclosing
        	    // from or join rule continues after the recovered tokens.
        	    ReportError(at);
        	    Recover(input,at);
        	}
        finally
    	{
            // TraceOut, LeaveRule and the ANTLR_TRACE hook run in this order on every exit path,
            // including early returns.
            TraceOut("fromItem", 13);
            LeaveRule("fromItem", 13);
            LeaveRule_fromItem();
        }
        DebugLocation(440, 2);
        } finally { DebugExitRule(GrammarFileName, "fromItem"); }
        return ;

    }
    // $ANTLR end "fromItem"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_lock() {}

    /// <summary>
    /// Trace hook for leaving lock; it is compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_lock() {}

    // $ANTLR start "lock"
    [GrammarRule("lock")]
    private void @lock()
    {

    	// Parses a table hint list: WITH, LPAREN, one or more lockMode tokens separated by commas,
    	// then RPAREN. For example "WITH (ROWLOCK, HOLDLOCK)" calls lockMode twice.
    	try { DebugEnterRule(GrammarFileName, "lock");
    	DebugLocation(442, 3);
    	try
    	{
    	    // GenericSQL.g:443:3: ( WITH LPAREN lockMode ( COMMA lockMode )* RPAREN )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:443:5: WITH LPAREN lockMode ( COMMA lockMode )* RPAREN
    	    {
    	    DebugLocation(443, 5);
    	    	// WITH and LPAREN are matched in sequence with no alternatives, so "WITH NOLOCK"
    	    	// without parentheses fails at the LPAREN match.
    	    	Match(input,WITH,Follow._WITH_in_lock1037); if (state.failed) return ;
    	    DebugLocation(444, 7);
    	    	Match(input,LPAREN,Follow._LPAREN_in_lock1039); if (state.failed) return ;
    	    DebugLocation(445, 11);
    	    	PushFollow(Follow._lockMode_in_lock1041);
    	    	lockMode();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(446, 11);
    	    	// GenericSQL.g:446:11: ( COMMA lockMode )*
    	    	try { DebugEnterSubRule(65);
    	    	while (true)
    	    	{
    	    	    // Each pass continues only if the next token is a COMMA; an RPAREN or anything
    	    	    // else ends the list.
    	    	    int alt65 = 2;
    	    	    DebugEnterDecision(65, false);
    	    	    	try
    	    	    	{
    	    	    	    int LA65_1 = input.LA(1);

    	    	    	    if ((LA65_1 == COMMA))
    	    	    	    {
    	    	    	        alt65 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(65);
    	    	    	}
    	    	    	switch (alt65)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:446:12: COMMA lockMode
    	    			    {
    	    			    DebugLocation(446, 12);
    	    			    	// The COMMA is consumed before the next lockMode, so "WITH
    	    			    	// (NOLOCK,)" fails inside lockMode on the RPAREN.
    	    			    	Match(input,COMMA,Follow._COMMA_in_lock1045); if (state.failed) return ;
    	    			    DebugLocation(447, 15);
    	    			    	PushFollow(Follow._lockMode_in_lock1047);
    	    			    	lockMode();
    	    			    	PopFollow();
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop65;
    	    	    }
    	    	}

    	    	loop65:
    	    		;

    	    	} finally { DebugExitSubRule(65); }

    	    DebugLocation(448, 3);
    	    	// A closing RPAREN is mandatory; if it is missing, the mismatch is reported and
    	    	// recovered within this rule.
    	    	Match(input,RPAREN,Follow._RPAREN_in_lock1052); if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException v)
        	{
        	    // A malformed hint list is recovered here, so the enclosing fromItem still
        	    // finishes.
        	    ReportError(v);
        	    Recover(input,v);
        	}
        finally
    	{
            TraceOut("lock", 14);
            LeaveRule("lock", 14);
            LeaveRule_lock();
        }
        DebugLocation(449, 2);
        } finally { DebugExitRule(GrammarFileName, "lock"); }
        return ;

    }
    // $ANTLR end "lock"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_lockMode() {}

    /// <summary>
    /// Trace hook for leaving lockMode, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_lockMode() {}

    // $ANTLR start "lockMode"
    [GrammarRule("lockMode")]
    private void lockMode()
    {

    	// Accepts exactly one of HOLDLOCK, NOLOCK, ROWLOCK or TABLOCKX, using a set test on the
    	// next token instead of per-alternative Match calls.
    	try { DebugEnterRule(GrammarFileName, "lockMode");
    	DebugLocation(451, 3);
    	try
    	{
    	    // GenericSQL.g:452:3: ( HOLDLOCK | NOLOCK | ROWLOCK | TABLOCKX )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:
    	    {
    	    DebugLocation(452, 3);
    	    	// input.LA(1) is read again for each comparison; all four reads look at the same
    	    	// token because nothing is consumed in between.
    	    	if (input.LA(1) == HOLDLOCK || input.LA(1) == NOLOCK || input.LA(1) == ROWLOCK || input.LA(1) == TABLOCKX)
    	    	{
    	    	    // The token is consumed directly, so this path bypasses Match's own recovery
    	    	    // logic.
    	    	    input.Consume();
    	    	    // Clearing errorRecovery lets the next syntax error be reported again after an
    	    	    // earlier recovery, and clearing failed marks this step as successful.
    	    	    state.errorRecovery = false;state.failed = false;
    	    	}
    	    	else
    	    	{
    	    	    // Outside backtracking, a token outside the set raises MismatchedSetException,
    	    	    // which this rule's catch below reports and recovers.
    	    	    if (state.backtracking > 0) {state.failed = true; return ;}
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    DebugRecognitionException(mse);
    	    	    throw mse;
    	    	}


    	    }

    	}

        	catch (RecognitionException d)
        	{
        	    // Recovery happens here, inside lockMode, so lock's comma loop continues from
        	    // wherever Recover stopped.
        	    ReportError(d);
        	    Recover(input,d);
        	}
        finally
    	{
            TraceOut("lockMode", 15);
            LeaveRule("lockMode", 15);
            LeaveRule_lockMode();
        }
        DebugLocation(455, 2);
        } finally { DebugExitRule(GrammarFileName, "lockMode"); }
        return ;

    }
    // $ANTLR end "lockMode"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_joinList() {}

    /// <summary>
    /// Trace hook for leaving joinList, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_joinList() {}

    // $ANTLR start "joinList"
    [GrammarRule("joinList")]
    private void joinList()
    {

    	// Parses zero or more join clauses in a row. An empty list is valid: if the next token
    	// cannot start a join, the rule consumes nothing and returns.
    	try { DebugEnterRule(GrammarFileName, "joinList");
    	DebugLocation(463, 3);
    	try
    	{
    	    // GenericSQL.g:464:3: ( join )*
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:464:5: ( join )*
    	    {
    	    DebugLocation(464, 5);
    	    	// GenericSQL.g:464:5: ( join )*
    	    	try { DebugEnterSubRule(66);
    	    	while (true)
    	    	{
    	    	    int alt66 = 2;
    	    	    DebugEnterDecision(66, false);
    	    	    	try
    	    	    	{
    	    	    	    int LA66_1 = input.LA(1);

    	    	    	    // The six tokens tested are exactly the first tokens of join's
    	    	    	    // alternatives, so join is entered only when one of them is next. LEFT
    	    	    	    // and RIGHT still need a second token inside join to decide between
    	    	    	    // the plain and the OUTER form.
    	    	    	    if ((LA66_1 == INNER || LA66_1 == JOIN || LA66_1 == LEFT || LA66_1 == NATURAL || LA66_1 == OUTER || LA66_1 == RIGHT))
    	    	    	    {
    	    	    	        alt66 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(66);
    	    	    	}
    	    	    	switch (alt66)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:0:0: join
    	    			    {
    	    			    DebugLocation(464, 5);
    	    			    	PushFollow(Follow._join_in_joinList1098);
    	    			    	join();
    	    			    	PopFollow();
    	    			    	// A backtracking failure in any join abandons the whole list at
    	    			    	// once instead of trying further joins.
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop66;
    	    	    }
    	    	}

    	    	loop66:
    	    		;

    	    	} finally { DebugExitSubRule(66); }


    	    }

    	}


        	catch (RecognitionException n)
        	{
        	    ReportError(n);
        	    Recover(input,n);
        	}
        finally
    	{
            TraceOut("joinList", 17);
            LeaveRule("joinList", 17);
            LeaveRule_joinList();
        }
        DebugLocation(465, 2);
        } finally { DebugExitRule(GrammarFileName, "joinList"); }
        return ;

    }
    // $ANTLR end "joinList"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_join() {}

    /// <summary>
    /// Trace hook for leaving join, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_join() {}

    // $ANTLR start "join"
    [GrammarRule("join")]
    private void join()
    {

    	// Parses one join: a join keyword sequence, then fromItem, a mandatory alias, ON and a
    	// conditionList. For example "LEFT OUTER JOIN orders o ON ..." takes the three-keyword
    	// branch.
    	try { DebugEnterRule(GrammarFileName, "join");
    	DebugLocation(467, 3);
    	try
    	{
    	    // GenericSQL.g:468:3: ( JOIN | INNER JOIN | LEFT JOIN | LEFT OUTER JOIN | RIGHT JOIN | RIGHT OUTER JOIN | OUTER JOIN | NATURAL JOIN ) fromItem alias ON conditionList
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:468:5: ( JOIN | INNER JOIN | LEFT JOIN | LEFT OUTER JOIN | RIGHT JOIN | RIGHT OUTER JOIN | OUTER JOIN | NATURAL JOIN ) fromItem alias ON conditionList
    	    {
    	    DebugLocation(468, 5);
    	    	// alt67 holds which keyword sequence to match, from 1 to 8 in the order of the
    	    	// grammar alternatives; a first token that fits none of them ends the decision
    	    	// with an error.
    	    	int alt67 = 8;
    	    	try { DebugEnterSubRule(67);
    	    	DebugEnterDecision(67, false);
    	    	try
    	    	{
    	    	    // JOIN, INNER, OUTER and NATURAL each settle the choice from the first token
    	    	    // alone.
    	    	    switch (input.LA(1))
    	    	    {
    	    	    case JOIN:
    	    	    	{
    	    	        alt67 = 1;
    	    	        }
    	    	        break;
    	    	    case INNER:
    	    	    	{
    	    	        alt67 = 2;
    	    	        }
    	    	        break;
    	    	    case LEFT:
    	    	    	{
    	    	        // LEFT is ambiguous after one token, so the second decides: JOIN gives
    	    	        // "LEFT JOIN" (3) and OUTER gives "LEFT OUTER JOIN" (4).
    	    	        int LA67_3 = input.LA(2);

    	    	        if ((LA67_3 == JOIN))
    	    	        {
    	    	            alt67 = 3;
    	    	        }
    	    	        else if ((LA67_3 == OUTER))
    	    	        {
    	    	            alt67 = 4;
    	    	        }
    	    	        else
    	    	        {
    	    	            // Anything else after LEFT, such as "LEFT INNER", cannot start a join;
    	    	            // while backtracking this only sets state.failed.
    	    	            if (state.backtracking > 0) {state.failed = true; return ;}
    	    	            // The exception records the decision and state in which no alternative
    	    	            // fit, and lookahead depth 2, because the second token caused the
    	    	            // failure.
    	    	            NoViableAltException nvae_d42s3 =
    	    	                new NoViableAltException("", 42, 3, input, 2);

    	    	            DebugRecognitionException(nvae_d42s3);
    	    	            throw nvae_d42s3;
    	    	        }
    	    	        }
    	    	        break;
    	    	    case RIGHT:
    	    	    	{
    	    	        // RIGHT works like LEFT: JOIN after it gives 5 and OUTER gives 6.
    	    	        int LA67_4 = input.LA(2);

    	    	        if ((LA67_4 == JOIN))
    	    	        {
    	    	            alt67 = 5;
    	    	        }
    	    	        else if ((LA67_4 == OUTER))
    	    	        {
    	    	            alt67 = 6;
    	    	        }
    	    	        else
    	    	        {
    	    	            if (state.backtracking > 0) {state.failed = true; return ;}
    	    	            NoViableAltException nvae_d42s4 =
    	    	                new NoViableAltException("", 42, 4, input, 2);

    	    	            DebugRecognitionException(nvae_d42s4);
    	    	            throw nvae_d42s4;
    	    	        }
    	    	        }
    	    	        break;
    	    	    case OUTER:
    	    	    	{
    	    	        alt67 = 7;
    	    	        }
    	    	        break;
    	    	    case NATURAL:
    	    	    	{
    	    	        alt67 = 8;
    	    	        }
    	    	        break;
    	    		default:
    	    		    {
    	    		        // Any other first token cannot start a join and fails here.
    	    		        if (state.backtracking > 0) {state.failed = true; return ;}
    	    		        NoViableAltException nvae_d42s0 =
    	    		            new NoViableAltException("", 42, 0, input, 1);

    	    		        DebugRecognitionException(nvae_d42s0);
    	    		        throw nvae_d42s0;
    	    	    }
    	    	    }

    	    	}
    	    	finally
    	    	{
    	    	    DebugExitDecision(67);
    	    	}
    	    	switch (alt67)
    	    	{
    	    	    case 1:
    	    	        DebugEnterAlt(1);
    	    	        // GenericSQL.g:468:7: JOIN
    	    	        {
    	    	        DebugLocation(468, 7);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1120); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        DebugEnterAlt(2);
    	    	        // GenericSQL.g:469:7: INNER JOIN
    	    	        {
    	    	        DebugLocation(469, 7);
    	    	        	// INNER must be followed directly by JOIN; "INNER OUTER JOIN" fails at
    	    	        	// the second Match.
    	    	        	Match(input,INNER,Follow._INNER_in_join1128); if (state.failed) return ;
    	    	        DebugLocation(470, 15);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1130); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 3:
    	    	        DebugEnterAlt(3);
    	    	        // GenericSQL.g:471:7: LEFT JOIN
    	    	        {
    	    	        DebugLocation(471, 7);
    	    	        	Match(input,LEFT,Follow._LEFT_in_join1138); if (state.failed) return ;
    	    	        DebugLocation(472, 15);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1140); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 4:
    	    	        DebugEnterAlt(4);
    	    	        // GenericSQL.g:473:7: LEFT OUTER JOIN
    	    	        {
    	    	        DebugLocation(473, 7);
    	    	        	// In the three-token form, each keyword is matched separately; LA(2)
    	    	        	// already confirmed OUTER, but JOIN must still follow it.
    	    	        	Match(input,LEFT,Follow._LEFT_in_join1148); if (state.failed) return ;
    	    	        DebugLocation(474, 11);
    	    	        	Match(input,OUTER,Follow._OUTER_in_join1150); if (state.failed) return ;
    	    	        DebugLocation(475, 15);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1152); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 5:
    	    	        DebugEnterAlt(5);
    	    	        // GenericSQL.g:476:7: RIGHT JOIN
    	    	        {
    	    	        DebugLocation(476, 7);
    	    	        	Match(input,RIGHT,Follow._RIGHT_in_join1160); if (state.failed) return ;
    	    	        DebugLocation(477, 16);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1162); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 6:
    	    	        DebugEnterAlt(6);
    	    	        // GenericSQL.g:478:7: RIGHT OUTER JOIN
    	    	        {
    	    	        DebugLocation(478, 7);
    	    	        	Match(input,RIGHT,Follow._RIGHT_in_join1170); if (state.failed) return ;
    	    	        DebugLocation(479, 12);
    	    	        	Match(input,OUTER,Follow._OUTER_in_join1172); if (state.failed) return ;
    	    	        DebugLocation(480, 16);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1174); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 7:
    	    	        DebugEnterAlt(7);
    	    	        // GenericSQL.g:481:7: OUTER JOIN
    	    	        {
    	    	        DebugLocation(481, 7);
    	    	        	// A bare OUTER JOIN without LEFT or RIGHT is accepted as its own
    	    	        	// alternative.
    	    	        	Match(input,OUTER,Follow._OUTER_in_join1182); if (state.failed) return ;
    	    	        DebugLocation(482, 15);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1184); if (state.failed) return ;

    	    	        }
    	    	        break;
    	    	    case 8:
    	    	        DebugEnterAlt(8);
    	    	        // GenericSQL.g:483:7: NATURAL JOIN
    	    	        {
    	    	        DebugLocation(483, 7);
    	    	        	Match(input,NATURAL,Follow._NATURAL_in_join1192); if (state.failed) return ;
    	    	        DebugLocation(484, 15);
    	    	        	Match(input,JOIN,Follow._JOIN_in_join1194); if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}
    	    }
    	    finally { DebugExitSubRule(67); }

    	    DebugLocation(486, 5);
    	    	// The joined source goes through the same fromItem rule as the FROM list, so
    	    	// subqueries and lock hints are accepted here too.
    	    	PushFollow(Follow._fromItem_in_join1204);
    	    	fromItem();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(487, 5);
    	    	// alias() is mandatory here; it matches the Identifier that fromItem's lookahead
    	    	// left unconsumed, and a join source with no alias reaches ON with nothing to
    	    	// match.
    	    	PushFollow(Follow._alias_in_join1206);
    	    	alias();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(488, 7);
    	    	// ON is mandatory, so joins without a join condition, such as "NATURAL JOIN t x"
    	    	// with nothing after it, fail at this Match.
    	    	Match(input,ON,Follow._ON_in_join1214); if (state.failed) return ;
    	    DebugLocation(489, 9);
    	    	PushFollow(Follow._conditionList_in_join1216);
    	    	conditionList();
    	    	PopFollow();
    	    	if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException ay)
        	{
        	    // A malformed join is recovered here, and joinList then checks for another join
        	    // keyword.
        	    ReportError(ay);
        	    Recover(input,ay);
        	}
        finally
    	{
            TraceOut("join", 19);
            LeaveRule("join", 19);
            LeaveRule_join();
        }
        DebugLocation(491, 2);
        } finally { DebugExitRule(GrammarFileName, "join"); }
        return ;

    }
    // $ANTLR end "join"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_where() {}

    /// <summary>
    /// Trace hook for leaving where, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_where() {}

    // $ANTLR start "where"
    [GrammarRule("where")]
    private void @where()
    {

    	// Parses WHERE followed by a conditionList; the method is named @where because where is a
    	// contextual keyword in C#.
    	try { DebugEnterRule(GrammarFileName, "where");
    	DebugLocation(493, 3);
    	try
    	{
    	    // GenericSQL.g:494:3: ( WHERE conditionList )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:494:5: WHERE conditionList
    	    {
    	    DebugLocation(494, 5);
    	    	Match(input,WHERE,Follow._WHERE_in_where1235); if (state.failed) return ;
    	    DebugLocation(495, 7);
    	    	PushFollow(Follow._conditionList_in_where1237);
    	    	// All filtering logic, including AND/OR chaining, is parsed by conditionList; this
    	    	// rule only adds the keyword.
    	    	conditionList();
    	    	PopFollow();
    	    	if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException c)
        	{
        	    ReportError(c);
        	    Recover(input,c);
        	}
        finally
    	{
            TraceOut("where", 20);
            LeaveRule("where", 20);
            LeaveRule_where();
        }
        DebugLocation(496, 2);
        } finally { DebugExitRule(GrammarFileName, "where"); }
        return ;

    }
    // $ANTLR end "where"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_groupBy() {}

    /// <summary>
    /// Trace hook for leaving groupBy, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_groupBy() {}

    // $ANTLR start "groupBy"
    [GrammarRule("groupBy")]
    private void groupBy()
    {

    	// Parses GROUP BY and then one or more columnRef entries separated by commas; for example
    	// "GROUP BY a, b" calls columnRef twice. Only column references are accepted, not general
    	// expressions.
    	try { DebugEnterRule(GrammarFileName, "groupBy");
    	DebugLocation(498, 3);
    	try
    	{
    	    // GenericSQL.g:499:3: ( GROUP BY columnRef ( COMMA columnRef )* )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:499:5: GROUP BY columnRef ( COMMA columnRef )*
    	    {
    	    DebugLocation(499, 5);
    	    	Match(input,GROUP,Follow._GROUP_in_groupBy1250); if (state.failed) return ;
    	    DebugLocation(500, 7);
    	    	// GROUP and BY are two separate tokens that must be adjacent; "GROUP a" fails at
    	    	// this Match.
    	    	Match(input,BY,Follow._BY_in_groupBy1252); if (state.failed) return ;
    	    DebugLocation(501, 9);
    	    	PushFollow(Follow._columnRef_in_groupBy1254);
    	    	columnRef();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(502, 9);
    	    	// GenericSQL.g:502:9: ( COMMA columnRef )*
    	    	try { DebugEnterSubRule(68);
    	    	while (true)
    	    	{
    	    	    // The loop continues only while a COMMA follows the previous column.
    	    	    int alt68 = 2;
    	    	    DebugEnterDecision(68, false);
    	    	    	try
    	    	    	{
    	    	    	    int LA68_1 = input.LA(1);

    	    	    	    if ((LA68_1 == COMMA))
    	    	    	    {
    	    	    	        alt68 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(68);
    	    	    	}
    	    	    	switch (alt68)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:502:10: COMMA columnRef
    	    			    {
    	    			    DebugLocation(502, 10);
    	    			    	// The COMMA is consumed before the next column, so a trailing
    	    			    	// comma fails inside columnRef.
    	    			    	Match(input,COMMA,Follow._COMMA_in_groupBy1258); if (state.failed) return ;
    	    			    DebugLocation(503, 11);
    	    			    	PushFollow(Follow._columnRef_in_groupBy1260);
    	    			    	columnRef();
    	    			    	PopFollow();
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop68;
    	    	    }
    	    	}

    	    	loop68:
    	    		;

    	    	} finally { DebugExitSubRule(68); }


    	    }

    	}


        	catch (RecognitionException u)
        	{
        	    // Errors in the column list recover here, so a following HAVING or ORDER BY can
        	    // still be parsed by the caller.
        	    ReportError(u);
        	    Recover(input,u);
        	}
        finally
    	{
            TraceOut("groupBy", 21);
            LeaveRule("groupBy", 21);
            LeaveRule_groupBy();
        }
        DebugLocation(505, 2);
        } finally { DebugExitRule(GrammarFileName, "groupBy"); }
        return ;

    }
    // $ANTLR end "groupBy"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_having() {}

    /// <summary>
    /// Trace hook for leaving having, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_having() {}

    // $ANTLR start "having"
    [GrammarRule("having")]
    private void having()
    {

    	// Parses HAVING followed by a conditionList, using the same condition grammar as WHERE.
    	try { DebugEnterRule(GrammarFileName, "having");
    	DebugLocation(507, 3);
    	try
    	{
    	    // GenericSQL.g:508:3: ( HAVING conditionList )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:508:5: HAVING conditionList
    	    {
    	    DebugLocation(508, 5);
    	    	Match(input,HAVING,Follow._HAVING_in_having1276); if (state.failed) return ;
    	    DebugLocation(509, 7);
    	    	PushFollow(Follow._conditionList_in_having1278);
    	    	conditionList();
    	    	PopFollow();
    	    	if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException c)
        	{
        	    ReportError(c);
        	    Recover(input,c);
        	}
        finally
    	{
            TraceOut("having", 22);
            LeaveRule("having", 22);
            LeaveRule_having();
        }
        DebugLocation(510, 2);
        } finally { DebugExitRule(GrammarFileName, "having"); }
        return ;

    }
    // $ANTLR end "having"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_orderBy() {}

    /// <summary>
    /// Trace hook for leaving orderBy, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_orderBy() {}

    // $ANTLR start "orderBy"
    [GrammarRule("orderBy")]
    private void orderBy()
    {

    	// Parses ORDER BY and then one or more orderByItem entries separated by commas; for
    	// example "ORDER BY a DESC, b" calls orderByItem twice.
    	try { DebugEnterRule(GrammarFileName, "orderBy");
    	DebugLocation(512, 3);
    	try
    	{
    	    // GenericSQL.g:513:3: ( ORDER BY orderByItem ( COMMA orderByItem )* )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:513:5: ORDER BY orderByItem ( COMMA orderByItem )*
    	    {
    	    DebugLocation(513, 5);
    	    	Match(input,ORDER,Follow._ORDER_in_orderBy1291); if (state.failed) return ;
    	    DebugLocation(514, 7);
    	    	// BY must come directly after ORDER.
    	    	Match(input,BY,Follow._BY_in_orderBy1293); if (state.failed) return ;
    	    DebugLocation(515, 9);
    	    	PushFollow(Follow._orderByItem_in_orderBy1295);
    	    	orderByItem();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(516, 9);
    	    	// GenericSQL.g:516:9: ( COMMA orderByItem )*
    	    	try { DebugEnterSubRule(69);
    	    	while (true)
    	    	{
    	    	    // Each pass continues only if the next token is a COMMA; LIMIT, a closing
    	    	    // parenthesis or the end of input ends the list.
    	    	    int alt69 = 2;
    	    	    DebugEnterDecision(69, false);
    	    	    	try
    	    	    	{
    	    	    	    int LA69_1 = input.LA(1);

    	    	    	    if ((LA69_1 == COMMA))
    	    	    	    {
    	    	    	        alt69 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(69);
    	    	    	}
    	    	    	switch (alt69)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:516:10: COMMA orderByItem
    	    			    {
    	    			    DebugLocation(516, 10);
    	    			    	Match(input,COMMA,Follow._COMMA_in_orderBy1299); if (state.failed) return ;
    	    			    DebugLocation(517, 15);
    	    			    	PushFollow(Follow._orderByItem_in_orderBy1301);
    	    			    	orderByItem();
    	    			    	PopFollow();
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop69;
    	    	    }
    	    	}

    	    	loop69:
    	    		;

    	    	} finally { DebugExitSubRule(69); }


    	    }

    	}


        	catch (RecognitionException u)
        	{
        	    // Errors in the sort list recover here, so a following LIMIT clause can still be
        	    // reached.
        	    ReportError(u);
        	    Recover(input,u);
        	}
        finally
    	{
            TraceOut("orderBy", 23);
            LeaveRule("orderBy", 23);
            LeaveRule_orderBy();
        }
        DebugLocation(519, 2);
        } finally { DebugExitRule(GrammarFileName, "orderBy"); }
        return ;

    }
    // $ANTLR end "orderBy"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_orderByItem() {}

    /// <summary>
    /// Trace hook for leaving orderByItem, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_orderByItem() {}

    // $ANTLR start "orderByItem"
    [GrammarRule("orderByItem")]
    private void orderByItem()
    {

    	// Parses one sort key: a columnRef followed by an optional ASC or DESC. With neither
    	// present the item ends after the column, and no direction token is consumed.
    	try { DebugEnterRule(GrammarFileName, "orderByItem");
    	DebugLocation(521, 3);
    	try
    	{
    	    // GenericSQL.g:522:3: ( columnRef ( ASC | DESC )? )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:522:5: columnRef ( ASC | DESC )?
    	    {
    	    DebugLocation(522, 5);
    	    	PushFollow(Follow._columnRef_in_orderByItem1317);
    	    	columnRef();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(522, 15);
    	    	// GenericSQL.g:522:15: ( ASC | DESC )?
    	    	int alt70 = 2;
    	    	try { DebugEnterSubRule(70);
    	    	DebugEnterDecision(70, false);
    	    	try
    	    	{
    	    	    int LA70_1 = input.LA(1);

    	    	    // The optional direction is taken only when the next token is ASC or DESC; any
    	    	    // other token ends the item and is left for orderBy.
    	    	    if ((LA70_1 == ASC || LA70_1 == DESC))
    	    	    {
    	    	        alt70 = 1;
    	    	    }
    	    	}
    	    	finally
    	    	{
    	    	    DebugExitDecision(70);
    	    	}
    	    	switch (alt70)
    	    	{
    	    	    case 1:
    	    	        DebugEnterAlt(1);
    	    	        // GenericSQL.g:
    	    	        {
    	    	        DebugLocation(522, 15);
    	    	        	if (input.LA(1) == 9 || input.LA(1) == DESC)
    	    	        	{
    	    	        	    // The direction token is consumed directly, and the error flags
    	    	        	    // are cleared, as in lockMode.
    	    	        	    input.Consume();
    	    	        	    state.errorRecovery = false;state.failed = false;
    	    	        	}
    	    	        	else
    	    	        	{
    	    	        	    // While backtracking this sets state.failed; otherwise the
    	    	        	    // MismatchedSetException is caught just below.
    	    	        	    if (state.backtracking > 0) {state.failed = true; return ;}
    	    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	        	    DebugRecognitionException(mse);
    	    	        	    throw mse;
    	    	        	}


    	    	        }
    	    	        break;

    	    	}
    	    	}
    	    	finally { DebugExitSubRule(70); }


    	    }

    	}


        	catch (RecognitionException s)
        	{
        	    ReportError(s);
        	    Recover(input,s);
        	}
        finally
    	{
            TraceOut("orderByItem", 24);
            LeaveRule("orderByItem", 24);
            LeaveRule_orderByItem();
        }
        DebugLocation(523, 2);
        } finally { DebugExitRule(GrammarFileName, "orderByItem"); }
        return ;

    }
    // $ANTLR end "orderByItem"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_limitOffset() {}

    /// <summary>
    /// Trace hook for leaving limitOffset, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_limitOffset() {}

    // $ANTLR start "limitOffset"
    [GrammarRule("limitOffset")]
    private void limitOffset()
    {

    	// Parses LIMIT expr OFFSET expr with both parts required: "LIMIT 10 OFFSET 20" parses,
    	// while "LIMIT 10" alone fails at the OFFSET match and is reported and recovered here.
    	try { DebugEnterRule(GrammarFileName, "limitOffset");
    	DebugLocation(525, 3);
    	try
    	{
    	    // GenericSQL.g:526:3: ( LIMIT expression OFFSET expression )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:526:5: LIMIT expression OFFSET expression
    	    {
    	    DebugLocation(526, 5);
    	    	Match(input,LIMIT,Follow._LIMIT_in_limitOffset1341); if (state.failed) return ;
    	    DebugLocation(527, 7);
    	    	PushFollow(Follow._expression_in_limitOffset1343);
    	    	// Both counts are full expressions, so the syntax does not restrict them to
    	    	// numeric literals.
    	    	expression();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(528, 7);
    	    	Match(input,OFFSET,Follow._OFFSET_in_limitOffset1345); if (state.failed) return ;
    	    DebugLocation(529, 7);
    	    	PushFollow(Follow._expression_in_limitOffset1347);
    	    	expression();
    	    	PopFollow();
    	    	if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException e)
        	{
        	    ReportError(e);
        	    Recover(input,e);
        	}
        finally
    	{
            TraceOut("limitOffset", 25);
            LeaveRule("limitOffset", 25);
            LeaveRule_limitOffset();
        }
        DebugLocation(531, 2);
        } finally { DebugExitRule(GrammarFileName, "limitOffset"); }
        return ;

    }
    // $ANTLR end "limitOffset"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_nestedCondition() {}

    /// <summary>
    /// Trace hook for leaving nestedCondition, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_nestedCondition() {}

    // $ANTLR start "nestedCondition"
    [GrammarRule("nestedCondition")]
    private void nestedCondition()
    {

    	// Parses a parenthesised conditionList. Because conditionList is called inside, groups can
    	// nest to any depth, limited only by the call stack.
    	try { DebugEnterRule(GrammarFileName, "nestedCondition");
    	DebugLocation(534, 3);
    	try
    	{
    	    // GenericSQL.g:535:3: ( LPAREN conditionList RPAREN )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:535:5: LPAREN conditionList RPAREN
    	    {
    	    DebugLocation(535, 5);
    	    	Match(input,LPAREN,Follow._LPAREN_in_nestedCondition1361); if (state.failed) return ;
    	    DebugLocation(536, 7);
    	    	PushFollow(Follow._conditionList_in_nestedCondition1363);
    	    	conditionList();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(537, 7);
    	    	// The RPAREN must directly follow the inner list; an unbalanced "(a = 1" fails
    	    	// here and is recovered in this rule.
    	    	Match(input,RPAREN,Follow._RPAREN_in_nestedCondition1365); if (state.failed) return ;

    	    }

    	}

        	catch (RecognitionException d)
        	{
        	    ReportError(d);
        	    Recover(input,d);
        	}
        finally
    	{
            TraceOut("nestedCondition", 27);
            LeaveRule("nestedCondition", 27);
            LeaveRule_nestedCondition();
        }
        DebugLocation(538, 2);
        } finally { DebugExitRule(GrammarFileName, "nestedCondition"); }
        return ;

    }
    // $ANTLR end "nestedCondition"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_conditionList() {}

    /// <summary>
    /// Trace hook for leaving conditionList, compiled away unless ANTLR_TRACE is defined.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_conditionList() {}

    // $ANTLR start "conditionList"
    [GrammarRule("conditionList")]
    private void conditionList()
    {

    	// Parses a flat chain of conditions joined by AND or OR. Both connectors are handled by
    	// the same loop, so "a AND b OR c" is three conditions in sequence with no precedence
    	// between AND and OR; parentheses parsed by nestedCondition are the only grouping this
    	// file provides.
    	try { DebugEnterRule(GrammarFileName, "conditionList");
    	DebugLocation(540, 3);
    	try
    	{
    	    // GenericSQL.g:541:3: ( condition ( ( AND | OR ) condition )* )
    	    DebugEnterAlt(1);
    	    // GenericSQL.g:541:5: condition ( ( AND | OR ) condition )*
    	    {
    	    DebugLocation(541, 5);
    	    	PushFollow(Follow._condition_in_conditionList1378);
    	    	// At least one condition is required, so an empty WHERE, HAVING or ON fails here.
    	    	condition();
    	    	PopFollow();
    	    	if (state.failed) return ;
    	    DebugLocation(542, 7);
    	    	// GenericSQL.g:542:7: ( ( AND | OR ) condition )*
    	    	try { DebugEnterSubRule(71);
    	    	while (true)
    	    	{
    	    	    int alt71 = 2;
    	    	    DebugEnterDecision(71, false);
    	    	    	try
    	    	    	{
    	    	    	    // The loop continues only while the next token is AND or OR.
    	    	    	    int LA71_1 = input.LA(1);

    	    	    	    if ((LA71_1 == AND || LA71_1 == OR))
    	    	    	    {
    	    	    	        alt71 = 1;
    	    	    	    }

    	    	    	}
    	    	    	finally
    	    	    	{
    	    	    	    DebugExitDecision(71);
    	    	    	}
    	    	    	switch (alt71)
    	    		{
    	    			case 1:
    	    			    DebugEnterAlt(1);
    	    			    // GenericSQL.g:542:8: ( AND | OR ) condition
    	    			    {
    	    			    DebugLocation(542, 8);
    	    			    	if (input.LA(1) == 6 || input.LA(1) == OR)
    	    			    	{
    	    			    	    // The connector is consumed without being recorded, and the
    	    			    	    // error flags are reset as in the other set matches.
    	    			    	    input.Consume();
    	    			    	    state.errorRecovery = false;state.failed = false;
    	    			    	}
    	    			    	else
    	    			    	{
    	    			    	    if (state.backtracking > 0) {state.failed = true; return ;}
    	    			    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    			    	    DebugRecognitionException(mse);
    	    			    	    throw mse;
    	    			    	}

    	    			    	DebugLocation(544, 9);
    	    			    	PushFollow(Follow._condition_in_conditionList1392);
    	    			    	// A condition must follow each connector; a trailing "AND" before
    	    			    	// the end of the clause fails inside condition.
    	    			    	condition();
    	    			    	PopFollow();
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop71;
    	    	    }
    	    	}

    	    	loop71:
    	    		;

    	    	} finally { DebugExitSubRule(71); }


    	    }

    	}


        	catch (RecognitionException u)
        	{
        	    // Errors anywhere in the chain recover here, and the enclosing clause rule then
        	    // continues.
        	    ReportError(u);
        	    Recover(input,u);
        	}
        finally
    	{
            TraceOut("conditionList", 28);
            LeaveRule("conditionList", 28);
            LeaveRule_conditionList();
        }
        DebugLocation(545, 2);
        } finally { DebugExitRule(GrammarFileName, "conditionList"); }
        return ;

    }
    // $ANTLR end "conditionList"
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_condition() {}

    /// <summary>
    /// Trace hook for leaving condition; calls to it are dropped unless ANTLR_TRACE is defined, and
    /// a subclass can override it to observe the rule.
    /// </summary>
    [System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_condition() {}
}
