  /*
   * Parses INSERT, UPDATE and DELETE statements with their parts (target tables, column lists,
   * VALUES tuples, SET assignments), plus the select list with aliases, wildcards and function
   * calls. Each rule method reads tokens from the shared input stream and picks optional or
   * repeated parts by peeking at the next token with input.LA(1). It descends into rules defined
   * elsewhere in the class, such as tableRef, where, expression and columnName. All rules share
   * the parser's state object: state.failed marks a failed speculative parse and is checked after
   * every Match or sub-rule call, and the follow-set stack is pushed before each sub-rule call and
   * popped after it. Recognition errors are reported and recovered from inside the rule that hit
   * them, so callers go on with the next token instead of unwinding. The methods return nothing; a
   * match or mismatch shows only through the shared state and the reported errors.
   */
  using Antlr.Runtime;
  using DictionaryEntry = global::System.Collections.DictionaryEntry;


  using System;
  using System.Diagnostics;

  using Antlr.Runtime.Tree;
  
public partial class GenericSQLParser : Parser {

    	        
    // insert : INSERT into ( columnList )? values ;
    [GrammarRule("insert")]
    private void insert() // throws RecognitionException [1]
    {   
        // Parses INSERT INTO target [(columns)] VALUES (...). For INSERT INTO t (a, b) VALUES (1,
        // 2) it runs into, columnList and values in that order. Unlike the other rules here it
        // makes no EnterRule, TraceIn or LeaveRule calls, so trace output and debug listeners see
        // no entry or exit for it.
        try 
    	{
    	    {
    	    	// Match consumes the INSERT token. While backtracking, a mismatch sets
    	    	// state.failed instead of throwing, and the return passes that failure up to the
    	    	// enclosing predicate without consuming more input.
    	    	Match(input,INSERT,Follow._INSERT_in_insert421); if (state.failed) return ;
    	    	// The pushed follow set tells error recovery which tokens may legally come after
    	    	// into. state._fsp-- pops it once into returns, which keeps the stack balanced for
    	    	// the next call.
    	    	PushFollow(Follow._into_in_insert423);
    	    	into();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	// alt1 starts at 2, which skips the optional column list. Only an opening
    	    	// parenthesis right after the target table selects it, so INSERT INTO t VALUES (1)
    	    	// goes straight to values.
    	    	int alt1 = 2;
    	    	try { DebugEnterSubRule(1);
    	    	try { DebugEnterDecision(1, decisionCanBacktrack[1]);
    	    	    int LA1_0 = input.LA( 1 );
    	    	    if ( ( LA1_0 == LPAREN ) )
    	    	    {
    	    	        alt1 = 1;
    	    	    }
    	    	} finally { DebugExitDecision(1); }
    	    	switch (alt1) 
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt( 1 );
    	    	        {
    	    	        	PushFollow(Follow._columnList_in_insert427);
    	    	        	columnList();
    	    	        	state._fsp--;
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule( 1 ); }

    	    	// values is required. A missing VALUES keyword is reported and recovered from
    	    	// inside values, so insert returns normally either way.
    	    	PushFollow(Follow._values_in_insert436);
    	    	values();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    
    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		// Errors raised directly in this rule, such as a wrong first token, are reported, and
    		// Recover then skips input to resynchronise. The exception is not rethrown, so the
    		// caller keeps parsing.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
        	// Do Nothing
        }
        return ;
    }
	// $ANTLR start "update"
	// update : 'UPDATE' tableRef ( lock )? 'SET' setter ( ',' setter )* ( where )? ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_update() {}
	/// <summary>
	/// Both hooks are empty virtual methods marked Conditional. Calls to them are compiled only
	/// when ANTLR_TRACE is defined, and a subclass can override them to observe entry to and exit
	/// from the rule.
	/// </summary>
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_update() {}
	/// <summary>
	/// Parses UPDATE table [WITH lock] SET col = expr {, col = expr} [WHERE ...], for example
	/// UPDATE t SET a = 1, b = a + 1 WHERE id = 3.
	/// </summary>
	[GrammarRule("update")]
	private void update()
	{
		// The hook, EnterRule and TraceIn announce entry with the rule name and index 3. The
		// finally block mirrors them in reverse order, so entry and exit stay paired even on an
		// early return.
		EnterRule_update();
		EnterRule("update", 3);
		TraceIn("update", 3);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	// DebugLocation passes grammar line and column positions to a debug listener and
    	    	// has no effect on which tokens are accepted.
    	    	DebugLocation(62, 9);
    	    	Match(input,UPDATE,Follow._UPDATE_in_update454); if (state.failed) return ;
    	    	DebugLocation(62, 16);
    	    	PushFollow(Follow._tableRef_in_update456);
    	    	tableRef();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(62, 25);
    	    	// The lock clause is optional and is chosen only when the next token is WITH; any
    	    	// other token leaves alt3 at 2 and skips it.
    	    	int alt3 = 2;
    	    	try { DebugEnterSubRule(3);
    	    	try { DebugEnterDecision(3, decisionCanBacktrack[3]);
    	    	int LA3_0 = input.LA(1);

    	    	if ((LA3_0 == WITH))
    	    	{
    	    	    alt3 = 1;
    	    	}
    	    	} finally { DebugExitDecision(3); }
    	    	switch (alt3) 
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(62, 25);
    	    	        	PushFollow(Follow._lock_in_update460);
    	    	        	@lock();
    	    	        	state._fsp--;
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule(3); }

    	    	DebugLocation(63, 5);
    	    	// SET is mandatory, and at least one setter must follow it before the comma loop
    	    	// is tried.
    	    	Match(input,SET,Follow._SET_in_update465); if (state.failed) return ;
    	    	DebugLocation(63, 12);
    	    	PushFollow(Follow._setter_in_update467);
    	    	setter();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(63, 20);
    	    	try { DebugEnterSubRule(4);
    	    	// Loops over the remaining assignments, taking one setter per comma. For SET a =
    	    	// 1, b = 2 WHERE id = 3 the loop body runs once, and WHERE then leaves alt4 at 2
    	    	// and breaks out.
    	    	while (true)
    	    	{
    	    	    int alt4 = 2;
    	    	    try { DebugEnterDecision(4, decisionCanBacktrack[4]);
    	    	    int LA4_0 = input.LA(1);

    	    	    if ((LA4_0 == COMMA))
    	    	    {
    	    	        alt4 = 1;
    	    	    }


    	    	    } finally { DebugExitDecision(4); }
    	    	    switch ( alt4 ) 
    	    		{
    	    			case 1 :
    	    			    DebugEnterAlt(1);
    	    			    {
    	    			    	DebugLocation(63, 21);
    	    			    	Match(input,COMMA,Follow._COMMA_in_update471); if (state.failed) return ;
    	    			    	DebugLocation(63, 25);
    	    			    	PushFollow(Follow._setter_in_update473);
    	    			    	setter();
    	    			    	state._fsp--;
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    // continue re-reads the lookahead for another comma; the break below
    	    			    // is reached only when alt4 stays 2.
    	    			    continue;
    	    	    }
    	    	    break;
    	    	}

    	    	} finally { DebugExitSubRule(4); }

    	    	DebugLocation(64, 5);
    	    	// The WHERE clause is optional and is selected only by a WHERE token. Without it
    	    	// the rule ends after the last setter.
    	    	int alt5 = 2;
    	    	try { DebugEnterSubRule(5);
    	    	try { DebugEnterDecision(5, decisionCanBacktrack[5]);
    	    	int LA5_0 = input.LA(1);

    	    	if ((LA5_0 == WHERE))
    	    	{
    	    	    alt5 = 1;
    	    	}
    	    	} finally { DebugExitDecision(5); }
    	    	switch (alt5) 
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(64, 5);
    	    	        	PushFollow(Follow._where_in_update484);
    	    	        	where();
    	    	        	state._fsp--;
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule(5); }


    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            // Runs on every exit path, including the early returns after a failed speculative
            // match, so every EnterRule is matched by a LeaveRule.
            TraceOut("update", 3);
            LeaveRule("update", 3);
            LeaveRule_update();
        }
        // Reached only on normal completion. The early returns inside the try skip this call,
        // although the finally block above still runs.
        DebugLocation(65, 2);
    } // $ANTLR end "update"

	// $ANTLR start "delete"
	// delete : 'DELETE' 'FROM' tableRef ( where )? ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_delete() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_delete() {}
	/// <summary>
	/// Parses DELETE FROM table [WHERE ...]. Both keywords are required in that order, so DELETE t
	/// WHERE x = 1 fails at the FROM match and is reported by this rule.
	/// </summary>
	[GrammarRule("delete")]
	private void delete()
	{
		EnterRule_delete();
		EnterRule("delete", 4);
		TraceIn("delete", 4);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(69, 9);
    	    	Match(input,DELETE,Follow._DELETE_in_delete500); if (state.failed) return ;
    	    	DebugLocation(69, 18);
    	    	Match(input,FROM,Follow._FROM_in_delete502); if (state.failed) return ;
    	    	DebugLocation(69, 25);
    	    	PushFollow(Follow._tableRef_in_delete504);
    	    	tableRef();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(70, 2);
    	    	// WHERE is the only token that selects the optional filter, so for DELETE FROM t
    	    	// the rule ends right after tableRef.
    	    	int alt6 = 2;
    	    	try { DebugEnterSubRule(6);
    	    	try { DebugEnterDecision(6, decisionCanBacktrack[6]);
    	    	int LA6_0 = input.LA(1);

    	    	if ((LA6_0 == WHERE))
    	    	{
    	    	    alt6 = 1;
    	    	}
    	    	} finally { DebugExitDecision(6); }
    	    	switch (alt6) 
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(70, 2);
    	    	        	PushFollow(Follow._where_in_delete508);
    	    	        	where();
    	    	        	state._fsp--;
    	    	        	if (state.failed) return ;

    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule(6); }


    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("delete", 4);
            LeaveRule("delete", 4);
            LeaveRule_delete();
        }
        DebugLocation(71, 2);
    } // $ANTLR end "delete"

	// $ANTLR start "setter"
	// setter : columnName '=' expression ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_setter() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_setter() {}
	/// <summary>
	/// Parses one assignment of the form column = expression. update calls it for each entry in its
	/// SET list, e.g. a = b + 1.
	/// </summary>
	[GrammarRule("setter")]
	private void setter()
	{
		EnterRule_setter();
		EnterRule("setter", 5);
		TraceIn("setter", 5);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(75, 2);
    	    	PushFollow(Follow._columnName_in_setter524);
    	    	columnName();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(75, 12);
    	    	// The equals sign must sit between the column and the value. Any other token here
    	    	// is a mismatch, which this rule's own catch reports.
    	    	Match(input,EQ,Follow._EQ_in_setter526); if (state.failed) return ;
    	    	DebugLocation(75, 16);
    	    	PushFollow(Follow._expression_in_setter528);
    	    	expression();
    	    	state._fsp--;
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
            TraceOut("setter", 5);
            LeaveRule("setter", 5);
            LeaveRule_setter();
        }
        DebugLocation(76, 2);
    } // $ANTLR end "setter"

	// $ANTLR start "into"
	// into : 'INTO' tableRef ( ',' tableRef )* ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_into() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_into() {}
	/// <summary>
	/// Parses INTO followed by one or more comma-separated table references, so INTO t1, t2 is
	/// accepted here. insert then looks for an optional column list and VALUES.
	/// </summary>
	[GrammarRule("into")]
	private void into()
	{
		EnterRule_into();
		EnterRule("into", 6);
		TraceIn("into", 6);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(80, 2);
    	    	Match(input,INTO,Follow._INTO_in_into541); if (state.failed) return ;
    	    	DebugLocation(80, 9);
    	    	PushFollow(Follow._tableRef_in_into543);
    	    	tableRef();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(80, 18);
    	    	try { DebugEnterSubRule(7);
    	    	// Each comma pulls in one more tableRef. The loop stops at the first non-comma
    	    	// token, which insert then examines for a column list or VALUES.
    	    	while (true)
    	    	{
    	    	    int alt7 = 2;
    	    	    try { DebugEnterDecision(7, decisionCanBacktrack[7]);
    	    	    int LA7_0 = input.LA(1);

    	    	    if ((LA7_0 == COMMA))
    	    	    {
    	    	        alt7 = 1;
    	    	    }


    	    	    } finally { DebugExitDecision(7); }
    	    	    switch ( alt7 ) 
    	    		{
    	    			case 1 :
    	    			    DebugEnterAlt(1);
    	    			    {
    	    			    	DebugLocation(80, 19);
    	    			    	Match(input,COMMA,Follow._COMMA_in_into547); if (state.failed) return ;
    	    			    	DebugLocation(80, 23);
    	    			    	PushFollow(Follow._tableRef_in_into549);
    	    			    	tableRef();
    	    			    	state._fsp--;
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    continue;
    	    	    }
    	    	    break;
    	    	}

    	    	} finally { DebugExitSubRule(7); }


    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("into", 6);
            LeaveRule("into", 6);
            LeaveRule_into();
        }
        DebugLocation(81, 2);
    } // $ANTLR end "into"

	// $ANTLR start "columnList"
	// columnList : '(' columnName ( ',' columnName )* ')' ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_columnList() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_columnList() {}
	/// <summary>
	/// Parses a parenthesised, comma-separated list of at least one column name, e.g. (a, b, c).
	/// Empty parentheses fail, because a columnName is required right after the opening
	/// parenthesis.
	/// </summary>
	[GrammarRule("columnList")]
	private void columnList()
	{
		EnterRule_columnList();
		EnterRule("columnList", 7);
		TraceIn("columnList", 7);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(85, 9);
    	    	Match(input,LPAREN,Follow._LPAREN_in_columnList565); if (state.failed) return ;
    	    	DebugLocation(85, 13);
    	    	PushFollow(Follow._columnName_in_columnList567);
    	    	columnName();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(85, 24);
    	    	try { DebugEnterSubRule(8);
    	    	while (true)
    	    	{
    	    	    int alt8 = 2;
    	    	    try { DebugEnterDecision(8, decisionCanBacktrack[8]);
    	    	    int LA8_0 = input.LA(1);

    	    	    if ((LA8_0 == COMMA))
    	    	    {
    	    	        alt8 = 1;
    	    	    }


    	    	    } finally { DebugExitDecision(8); }
    	    	    switch ( alt8 ) 
    	    		{
    	    			case 1 :
    	    			    DebugEnterAlt(1);
    	    			    {
    	    			    	DebugLocation(85, 25);
    	    			    	Match(input,COMMA,Follow._COMMA_in_columnList571); if (state.failed) return ;
    	    			    	DebugLocation(85, 29);
    	    			    	PushFollow(Follow._columnName_in_columnList573);
    	    			    	columnName();
    	    			    	state._fsp--;
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    continue;
    	    	    }
    	    	    break;
    	    	}

    	    	} finally { DebugExitSubRule(8); }

    	    	DebugLocation(85, 44);
    	    	// The closing parenthesis is required. The loop above exits only on a non-comma
    	    	// token, and that token must then be RPAREN.
    	    	Match(input,RPAREN,Follow._RPAREN_in_columnList578); if (state.failed) return ;

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("columnList", 7);
            LeaveRule("columnList", 7);
            LeaveRule_columnList();
        }
        DebugLocation(86, 2);
    } // $ANTLR end "columnList"

	// $ANTLR start "values"
	// values : 'VALUES' '(' expression ( ',' expression )* ')' ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_values() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_values() {}
	/// <summary>
	/// Parses VALUES followed by a parenthesised tuple of one or more expressions, e.g. VALUES (1,
	/// 'x', ?). The rule returns right after the closing parenthesis, so it takes one tuple.
	/// </summary>
	[GrammarRule("values")]
	private void values()
	{
		EnterRule_values();
		EnterRule("values", 8);
		TraceIn("values", 8);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(90, 9);
    	    	Match(input,VALUES,Follow._VALUES_in_values591); if (state.failed) return ;
    	    	DebugLocation(90, 17);
    	    	Match(input,LPAREN,Follow._LPAREN_in_values593); if (state.failed) return ;
    	    	DebugLocation(90, 21);
    	    	PushFollow(Follow._expression_in_values595);
    	    	expression();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(90, 32);
    	    	try { DebugEnterSubRule(9);
    	    	// Each comma brings in one more expression; for VALUES (1, 2, 3) the loop body
    	    	// runs twice before RPAREN ends it.
    	    	while (true)
    	    	{
    	    	    int alt9 = 2;
    	    	    try { DebugEnterDecision(9, decisionCanBacktrack[9]);
    	    	    int LA9_0 = input.LA(1);

    	    	    if ((LA9_0 == COMMA))
    	    	    {
    	    	        alt9 = 1;
    	    	    }


    	    	    } finally { DebugExitDecision(9); }
    	    	    switch ( alt9 ) 
    	    		{
    	    			case 1 :
    	    			    DebugEnterAlt(1);
    	    			    {
    	    			    	DebugLocation(90, 33);
    	    			    	Match(input,COMMA,Follow._COMMA_in_values599); if (state.failed) return ;
    	    			    	DebugLocation(90, 37);
    	    			    	PushFollow(Follow._expression_in_values601);
    	    			    	expression();
    	    			    	state._fsp--;
    	    			    	if (state.failed) return ;

    	    			    }
    	    			    continue;
    	    	    }
    	    	    break;
    	    	}

    	    	} finally { DebugExitSubRule(9); }

    	    	DebugLocation(90, 52);
    	    	Match(input,RPAREN,Follow._RPAREN_in_values606); if (state.failed) return ;

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("values", 8);
            LeaveRule("values", 8);
            LeaveRule_values();
        }
        DebugLocation(91, 2);
    } // $ANTLR end "values"

	// $ANTLR start "itemList"
	// itemList : ( '*' | item ( ',' item )* );
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_itemList() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_itemList() {}
	/// <summary>
	/// Parses the select list: either a lone * or one or more comma-separated items. One token of
	/// lookahead decides which.
	/// </summary>
	[GrammarRule("itemList")]
	private void itemList()
	{
		EnterRule_itemList();
		EnterRule("itemList", 9);
		TraceIn("itemList", 9);

		try 
    	{
    	    // alt11 is set explicitly in both branches below. A token that can begin neither
    	    // alternative takes the error path instead.
    	    int alt11 = 2;
    	    try { DebugEnterDecision(11, decisionCanBacktrack[11]);
    	    int LA11_0 = input.LA(1);

    	    // A leading * selects the bare-star alternative, which ends the rule after that single
    	    // token, so any comma after it is left to the caller.
    	    if ((LA11_0 == STAR))
    	    {
    	        alt11 = 1;
    	    }
    	    else if (((LA11_0 >= ASCII && LA11_0 <= AVG) || (LA11_0 >= CAST && LA11_0 <= CHAR) || LA11_0 == COUNT || LA11_0 == CURRENT_SCHEMA || LA11_0 == FALSE || LA11_0 == Float || (LA11_0 >= ISNULL && LA11_0 <= Integer) || LA11_0 == LCASE || (LA11_0 >= LEFT && LA11_0 <= LENGTH) || (LA11_0 >= LOCATE && LA11_0 <= LREF) || LA11_0 == LTRIM || (LA11_0 >= MAX && LA11_0 <= MINUS) || LA11_0 == OVER || (LA11_0 >= PLUS && LA11_0 <= PlaceHolder) || (LA11_0 >= QUESTION && LA11_0 <= QuotedIdentifier) || (LA11_0 >= REPLACE && LA11_0 <= RIGHT) || (LA11_0 >= ROW_NUMBER && LA11_0 <= RPAD) || LA11_0 == RTRIM || (LA11_0 >= SUBSTRING && LA11_0 <= String) || (LA11_0 >= TRIM && LA11_0 <= TRUE) || LA11_0 == UCASE || LA11_0 == UPPER || LA11_0 == YEAR || (LA11_0 >= T__169 && LA11_0 <= T__171)))
    	    {
    	        // The token set tested above is the same one function uses to decide whether its
    	        // argument list is non-empty.
    	        alt11 = 2;
    	    }
    	    else
    	    {
    	        // While backtracking, failure is signalled by state.failed and an immediate return
    	        // rather than by an exception, so the enclosing predicate sees a plain failure.
    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	        // Outside backtracking, the exception is thrown inside this rule's own try. The
    	        // catch below reports it, Recover resynchronises, and itemList then returns
    	        // normally to its caller.
    	        NoViableAltException nvae = new NoViableAltException("", 26, 0, input, 1);
    	        DebugRecognitionException(nvae);
    	        throw nvae;
    	    }
    	    } finally { DebugExitDecision(11); }
    	    switch (alt11) 
    	    {
    	        case 1 :
    	            DebugEnterAlt(1);
    	            {
    	            	DebugLocation(97, 9);
    	            	Match(input,STAR,Follow._STAR_in_itemList619); if (state.failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            DebugEnterAlt(2);
    	            {
    	            	DebugLocation(98, 7);
    	            	PushFollow(Follow._item_in_itemList625);
    	            	item();
    	            	state._fsp--;
    	            	if (state.failed) return ;
    	            	DebugLocation(98, 12);
    	            	try { DebugEnterSubRule(10);
    	            	// Each comma is followed by another item, and the first non-comma token
    	            	// ends the list. For a, b AS x, c the loop body runs twice.
    	            	while (true)
    	            	{
    	            	    int alt10 = 2;
    	            	    try { DebugEnterDecision(10, decisionCanBacktrack[10]);
    	            	    int LA10_0 = input.LA(1);

    	            	    if ((LA10_0 == COMMA))
    	            	    {
    	            	        alt10 = 1;
    	            	    }


    	            	    } finally { DebugExitDecision(10); }
    	            	    switch ( alt10 ) 
    	            		{
    	            			case 1 :
    	            			    DebugEnterAlt(1);
    	            			    {
    	            			    	DebugLocation(98, 13);
    	            			    	Match(input,COMMA,Follow._COMMA_in_itemList629); if (state.failed) return ;
    	            			    	DebugLocation(98, 17);
    	            			    	PushFollow(Follow._item_in_itemList631);
    	            			    	item();
    	            			    	state._fsp--;
    	            			    	if (state.failed) return ;

    	            			    }
    	            			    continue;
    	            	    }
    	            	    break;
    	            	}

    	            	} finally { DebugExitSubRule(10); }


    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("itemList", 9);
            LeaveRule("itemList", 9);
            LeaveRule_itemList();
        }
        DebugLocation(99, 2);
    } // $ANTLR end "itemList"

	// $ANTLR start "item"
	// item : ( expression ( ( 'AS' )? alias )? | allColumns | function ( ( 'AS' )? alias )? );
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_item() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_item() {}
	/// <summary>
	/// Parses one select item: an expression with an optional alias, a table.* wildcard, or a
	/// function call with an optional alias. Some first tokens fit more than one of these, and the
	/// decision below resolves them with syntactic predicates that try a speculative parse.
	/// </summary>
	[GrammarRule("item")]
	private void item()
	{
		EnterRule_item();
		EnterRule("item", 10);
		TraceIn("item", 10);

		try 
    	{
    	    // Every path through the switch below either assigns alt16 or fails, so the initial 3
    	    // is never used unchecked.
    	    int alt16 = 3;
    	    try { DebugEnterDecision(16, decisionCanBacktrack[16]);
    	    // The tokens in this first group, including the bare numeric token types, select the
    	    // expression alternative directly, with no predicate.
    	    switch (input.LA(1))
    	    {
    	        case CAST:
    	        case 45:
    	        case 49:
    	        case Integer:
    	        case LPAREN:
    	        case LREF:
    	        case MINUS:
    	        case PLUS:
    	        case PlaceHolder:
    	        case QUESTION:
    	        case QuotedIdentifier:
    	        case String:
    	        case TRUE:
    	        case T__169:
    	        case 170:
    	        case T__171:
    	            {
    	            alt16 = 1;
    	            }
    	            break;
    	        // A leading Identifier may begin either an expression or a wildcard like t.*.
    	        // EvaluatePredicate runs each synpred fragment in backtracking mode and rewinds
    	        // the input afterwards, and the expression alternative wins whenever its attempt
    	        // succeeds.
    	        case Identifier:
    	            {
    	            int LA16_2 = input.LA(2);

    	            if ((EvaluatePredicate(synpred39_GenericSQL_fragment)))
    	            {
    	                alt16 = 1;
    	            }
    	            else if ((EvaluatePredicate(synpred40_GenericSQL_fragment)))
    	            {
    	                alt16 = 2;
    	            }
    	            else
    	            {
    	                if (state.backtracking > 0) {state.failed = true; return ;}
    	                NoViableAltException nvae = new NoViableAltException("", 31, 10, input, 2);
    	                DebugRecognitionException(nvae);
    	                throw nvae;
    	            }
    	            }
    	            break;
    	        // Function-name keywords try the expression predicate first. Only when that
    	        // speculative parse fails is the input taken by the function alternative, which
    	        // also allows a trailing alias.
    	        case ASCII:
    	        case AVG:
    	        case CHAR:
    	        case COUNT:
    	        case ISNULL:
    	        case LCASE:
    	        case LEFT:
    	        case 74:
    	        case LENGTH:
    	        case LOCATE:
    	        case 79:
    	        case LPAD:
    	        case LTRIM:
    	        case MAX:
    	        case MIN:
    	        case OVER:
    	        case REPLACE:
    	        case RIGHT:
    	        case ROW_NUMBER:
    	        case RPAD:
    	        case RTRIM:
    	        case SUBSTRING:
    	        case SUM:
    	        case TRIM:
    	        case UCASE:
    	        case UPPER:
    	        case YEAR:
    	            {
    	            int LA16_3 = input.LA(2);

    	            if ((EvaluatePredicate(synpred39_GenericSQL_fragment)))
    	            {
    	                alt16 = 1;
    	            }
    	            else
    	            {
    	                alt16 = 3;
    	            }
    	            }
    	            break;
    	        // CURRENT_SCHEMA follows the same rule: expression if its predicate succeeds,
    	        // otherwise the function alternative, which routes it to the parameterless form.
    	        case CURRENT_SCHEMA:
    	            {
    	            int LA16_4 = input.LA(2);

    	            if ((EvaluatePredicate(synpred39_GenericSQL_fragment)))
    	            {
    	                alt16 = 1;
    	            }
    	            else
    	            {
    	                alt16 = 3;
    	            }
    	            }
    	            break;
    	        // Any other first token cannot begin an item. Outside backtracking, the resulting
    	        // exception is caught by this rule's own handler.
    	        default:
    	            {
    	                if (state.backtracking > 0) {state.failed = true; return ;}
    	                NoViableAltException nvae = new NoViableAltException("", 31, 0, input, 1);
    	                DebugRecognitionException(nvae);
    	                throw nvae;
    	            }
    	    }
    	    } finally { DebugExitDecision(16); }
    	    switch (alt16) 
    	    {
    	        case 1 :
    	            DebugEnterAlt(1);
    	            {
    	            	DebugLocation(107, 7);
    	            	PushFollow(Follow._expression_in_item647);
    	            	expression();
    	            	state._fsp--;
    	            	if (state.failed) return ;
    	            	DebugLocation(108, 19);
    	            	// An alias is tried only when the next token is AS or an Identifier. So
    	            	// price AS p and price p both attach the alias p, while a following comma
    	            	// leaves the item without one.
    	            	int alt13 = 2;
    	            	try { DebugEnterSubRule(13);
    	            	try { DebugEnterDecision(13, decisionCanBacktrack[13]);
    	            	int LA13_0 = input.LA(1);

    	            	if ((LA13_0 == Identifier || LA13_0 == AS))
    	            	{
    	            	    alt13 = 1;
    	            	}
    	            	} finally { DebugExitDecision(13); }
    	            	switch (alt13) 
    	            	{
    	            	    case 1 :
    	            	        DebugEnterAlt(1);
    	            	        {
    	            	        	// AS is optional: when it is absent, the Identifier that
    	            	        	// triggered the alias check is itself taken as the alias.
    	            	        	int alt12 = 2;
    	            	        	try { DebugEnterSubRule(12);
    	            	        	try { DebugEnterDecision(12, decisionCanBacktrack[12]);
    	            	        	int LA12_0 = input.LA(1);

    	            	        	if ((LA12_0 == AS))
    	            	        	{
    	            	        	    alt12 = 1;
    	            	        	}
    	            	        	} finally { DebugExitDecision(12); }
    	            	        	switch (alt12) 
    	            	        	{
    	            	        	    case 1 :
    	            	        	        DebugEnterAlt(1);
    	            	        	        {
    	            	        	        	DebugLocation(108, 19);
    	            	        	        	Match(input,8,Follow._AS_in_item653); if (state.failed) return ;

    	            	        	        }
    	            	        	        break;

    	            	        	}
    	            	        	} finally { DebugExitSubRule(12); }

    	            	        	DebugLocation(109, 19);
    	            	        	PushFollow(Follow._alias_in_item658);
    	            	        	@alias();
    	            	        	state._fsp--;
    	            	        	if (state.failed) return ;

    	            	        }
    	            	        break;

    	            	}
    	            	} finally { DebugExitSubRule(13); }


    	            }
    	            break;
    	        case 2 :
    	            DebugEnterAlt(2);
    	            {
    	            	DebugLocation(111, 21);
    	            	// The wildcard alternative accepts no alias after it.
    	            	PushFollow(Follow._allColumns_in_item667);
    	            	allColumns();
    	            	state._fsp--;
    	            	if (state.failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            DebugEnterAlt(3);
    	            {
    	            	DebugLocation(112, 21);
    	            	// After a call, the same optional AS and alias are accepted as for the
    	            	// expression alternative, e.g. a call followed by AS n.
    	            	PushFollow(Follow._function_in_item673);
    	            	function();
    	            	state._fsp--;
    	            	if (state.failed) return ;
    	            	DebugLocation(113, 19);
    	            	int alt15 = 2;
    	            	try { DebugEnterSubRule(15);
    	            	try { DebugEnterDecision(15, decisionCanBacktrack[15]);
    	            	int LA15_0 = input.LA(1);

    	            	if ((LA15_0 == Identifier || LA15_0 == AS))
    	            	{
    	            	    alt15 = 1;
    	            	}
    	            	} finally { DebugExitDecision(15); }
    	            	switch (alt15) 
    	            	{
    	            	    case 1 :
    	            	        DebugEnterAlt(1);
    	            	        {
    	            	        	int alt14 = 2;
    	            	        	try { DebugEnterSubRule(14);
    	            	        	try { DebugEnterDecision(14, decisionCanBacktrack[14]);
    	            	        	int LA14_0 = input.LA(1);

    	            	        	if ((LA14_0 == AS))
    	            	        	{
    	            	        	    alt14 = 1;
    	            	        	}
    	            	        	} finally { DebugExitDecision(14); }
    	            	        	switch (alt14) 
    	            	        	{
    	            	        	    case 1 :
    	            	        	        DebugEnterAlt(1);
    	            	        	        {
    	            	        	        	DebugLocation(113, 19);
    	            	        	        	Match(input,8,Follow._AS_in_item677); if (state.failed) return ;

    	            	        	        }
    	            	        	        break;

    	            	        	}
    	            	        	} finally { DebugExitSubRule(14); }

    	            	        	DebugLocation(114, 19);
    	            	        	PushFollow(Follow._alias_in_item680);
    	            	        	@alias();
    	            	        	state._fsp--;
    	            	        	if (state.failed) return ;

    	            	        }
    	            	        break;

    	            	}
    	            	} finally { DebugExitSubRule(15); }


    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("item", 10);
            LeaveRule("item", 10);
            LeaveRule_item();
        }
        DebugLocation(116, 19);
    } // $ANTLR end "item"

	// $ANTLR start "allColumns"
	// allColumns : tableAlias '.' '*' ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_allColumns() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_allColumns() {}
	/// <summary>
	/// Parses a qualified wildcard: a tableAlias, a dot and a star, in that order, as in t.*.
	/// </summary>
	[GrammarRule("allColumns")]
	private void allColumns()
	{
		EnterRule_allColumns();
		EnterRule("allColumns", 11);
		TraceIn("allColumns", 11);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(120, 5);
    	    	PushFollow(Follow._tableAlias_in_allColumns696);
    	    	tableAlias();
    	    	state._fsp--;
    	    	if (state.failed) return ;
    	    	DebugLocation(120, 16);
    	    	Match(input,DOT,Follow._DOT_in_allColumns698); if (state.failed) return ;
    	    	DebugLocation(120, 20);
    	    	Match(input,STAR,Follow._STAR_in_allColumns700); if (state.failed) return ;

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("allColumns", 11);
            LeaveRule("allColumns", 11);
            LeaveRule_allColumns();
        }
        DebugLocation(121, 2);
    } // $ANTLR end "allColumns"

	// $ANTLR start "alias"
	// alias : Identifier ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_alias() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_alias() {}
	/// <summary>
	/// Accepts exactly one Identifier token as an alias. A QuotedIdentifier does not match here,
	/// and item enters this rule only after seeing AS or an Identifier.
	/// </summary>
	[GrammarRule("alias")]
	private void @alias()
	{
		EnterRule_alias();
		EnterRule("alias", 12);
		TraceIn("alias", 12);

		try 
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(125, 5);
    	    	Match(input,Identifier,Follow._Identifier_in_alias713); if (state.failed) return ;

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("alias", 12);
            LeaveRule("alias", 12);
            LeaveRule_alias();
        }
        DebugLocation(127, 2);
    } // $ANTLR end "alias"

	// $ANTLR start "function"
	// function : ( functionName '(' ( expression ( ',' expression )* )? ')' | functionNameParameterLess );
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_function() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_function() {}
	/// <summary>
	/// Parses a function call: either a named function with a parenthesised, possibly empty
	/// argument list, or the parameterless CURRENT_SCHEMA form with no parentheses.
	/// </summary>
	[GrammarRule("function")]
	private void function()
	{
		EnterRule_function();
		EnterRule("function", 13);
		TraceIn("function", 13);

		try 
    	{
    	    int alt19 = 2;
    	    try { DebugEnterDecision(19, decisionCanBacktrack[19]);
    	    int LA19_0 = input.LA(1);

    	    // This first-token set is the same one functionName accepts, so alternative 1 is
    	    // chosen exactly for the tokens that functionName will consume.
    	    if (((LA19_0 >= ASCII && LA19_0 <= AVG) || LA19_0 == CHAR || LA19_0 == COUNT || LA19_0 == ISNULL || LA19_0 == LCASE || (LA19_0 >= LEFT && LA19_0 <= LENGTH) || (LA19_0 >= LOCATE && LA19_0 <= LPAD) || LA19_0 == LTRIM || (LA19_0 >= MAX && LA19_0 <= MIN) || LA19_0 == OVER || (LA19_0 >= REPLACE && LA19_0 <= RIGHT) || (LA19_0 >= ROW_NUMBER && LA19_0 <= RPAD) || LA19_0 == RTRIM || (LA19_0 >= SUBSTRING && LA19_0 <= SUM) || LA19_0 == TRIM || LA19_0 == UCASE || LA19_0 == UPPER || LA19_0 == YEAR))
    	    {
    	        alt19 = 1;
    	    }
    	    else if ((LA19_0 == CURRENT_SCHEMA))
    	    {
    	        // CURRENT_SCHEMA is the only token that takes the parameterless branch.
    	        alt19 = 2;
    	    }
    	    else
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	        NoViableAltException nvae = new NoViableAltException("", 34, 0, input, 1);
    	        DebugRecognitionException(nvae);
    	        throw nvae;
    	    }
    	    } finally { DebugExitDecision(19); }
    	    switch (alt19) 
    	    {
    	        case 1 :
    	            DebugEnterAlt(1);
    	            {
    	            	DebugLocation(418, 14);
    	            	PushFollow(Follow._functionName_in_function726);
    	            	functionName();
    	            	state._fsp--;
    	            	if (state.failed) return ;
    	            	DebugLocation(418, 26);
    	            	Match(input,LPAREN,Follow._LPAREN_in_function728); if (state.failed) return ;
    	            	DebugLocation(418, 30);
    	            	// The argument list is optional. It is entered only when the next token is
    	            	// in the same start set itemList uses, so LENGTH() goes straight to the
    	            	// closing parenthesis.
    	            	int alt18 = 2;
    	            	try { DebugEnterSubRule(18);
    	            	try { DebugEnterDecision(18, decisionCanBacktrack[18]);
    	            	int LA18_0 = input.LA(1);

    	            	if (((LA18_0 >= ASCII && LA18_0 <= AVG) || (LA18_0 >= CAST && LA18_0 <= CHAR) || LA18_0 == COUNT || LA18_0 == CURRENT_SCHEMA || LA18_0 == FALSE || LA18_0 == Float || (LA18_0 >= ISNULL && LA18_0 <= Integer) || LA18_0 == LCASE || (LA18_0 >= LEFT && LA18_0 <= LENGTH) || (LA18_0 >= LOCATE && LA18_0 <= LREF) || LA18_0 == LTRIM || (LA18_0 >= MAX && LA18_0 <= MINUS) || LA18_0 == OVER || (LA18_0 >= PLUS && LA18_0 <= PlaceHolder) || (LA18_0 >= QUESTION && LA18_0 <= QuotedIdentifier) || (LA18_0 >= REPLACE && LA18_0 <= RIGHT) || (LA18_0 >= ROW_NUMBER && LA18_0 <= RPAD) || LA18_0 == RTRIM || (LA18_0 >= SUBSTRING && LA18_0 <= String) || (LA18_0 >= TRIM && LA18_0 <= TRUE) || LA18_0 == UCASE || LA18_0 == UPPER || LA18_0 == YEAR || (LA18_0 >= T__169 && LA18_0 <= T__171)))
    	            	{
    	            	    alt18 = 1;
    	            	}
    	            	} finally { DebugExitDecision(18); }
    	            	switch ( alt18 ) 
    	            	{
    	            	    case 1 :
    	            	        DebugEnterAlt(1);
    	            	        {
    	            	        	DebugLocation(418, 31);
    	            	        	PushFollow(Follow._expression_in_function732);
    	            	        	expression();
    	            	        	state._fsp--;
    	            	        	if (state.failed) return ;
    	            	        	DebugLocation(418, 42);
    	            	        	try { DebugEnterSubRule(17);
    	            	        	// Each further argument needs a leading comma; SUBSTRING(name,
    	            	        	// 1, 3) runs this loop body twice.
    	            	        	while (true)
    	            	        	{
    	            	        	    int alt17 = 2;
    	            	        	    try { DebugEnterDecision(17, decisionCanBacktrack[17]);
    	            	        	    int LA17_0 = input.LA(1);

    	            	        	    if ((LA17_0 == COMMA))
    	            	        	    {
    	            	        	        alt17 = 1;
    	            	        	    }


    	            	        	    } finally { DebugExitDecision(17); }
    	            	        	    switch ( alt17 ) 
    	            	        		{
    	            	        			case 1 :
    	            	        			    DebugEnterAlt(1);
    	            	        			    {
    	            	        			    	DebugLocation(418, 43);
    	            	        			    	Match(input,COMMA,Follow._COMMA_in_function736); if (state.failed) return ;
    	            	        			    	DebugLocation(418, 47);
    	            	        			    	PushFollow(Follow._expression_in_function738);
    	            	        			    	expression();
    	            	        			    	state._fsp--;
    	            	        			    	if (state.failed) return ;

    	            	        			    }
    	            	        			    continue;
    	            	        	    }
    	            	        	    break;
    	            	        	}

    	            	        	} finally { DebugExitSubRule(17); }


    	            	        }
    	            	        break;

    	            	}
    	            	} finally { DebugExitSubRule(18); }

    	            	DebugLocation(418, 59);
    	            	// The closing parenthesis is required, whether it follows the last
    	            	// argument or comes right after the opening one.
    	            	Match(input,RPAREN,Follow._RPAREN_in_function746); if (state.failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            DebugEnterAlt(2);
    	            {
    	            	DebugLocation(419, 11);
    	            	PushFollow(Follow._functionNameParameterLess_in_function752);
    	            	functionNameParameterLess();
    	            	state._fsp--;
    	            	if (state.failed) return ;

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            TraceOut("function", 13);
            LeaveRule("function", 13);
            LeaveRule_function();
        }
        DebugLocation(420, 5);
    } // $ANTLR end "function"

	// $ANTLR start "functionName"
	// functionName : ( ASCII | AVG | CHAR | COUNT | ISNULL | LCASE | LEFT | LENGTH | LOCATE | LPAD | LTRIM | MAX | MIN | OVER | REPLACE | RIGHT | ROW_NUMBER | RPAD | RTRIM | SUBSTRING | SUM | TRIM | UCASE | UPPER | YEAR );
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_functionName() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_functionName() {}
	/// <summary>
	/// Accepts any single token from the function-name set in one step. If the lookahead is in the
	/// set it is consumed directly, with no per-name alternatives.
	/// </summary>
	[GrammarRule("functionName")]
	private void functionName()
	{
		EnterRule_functionName();
		EnterRule("functionName", 14);
		TraceIn("functionName", 14);

		try 
    	{
    	    {
    	    	DebugLocation(438, 5);
    	    	if ((input.LA(1) >= ASCII && input.LA(1) <= AVG) || input.LA(1) == CHAR || input.LA(1) == COUNT || input.LA(1) == ISNULL || input.LA(1) == LCASE || (input.LA(1) >= LEFT && input.LA(1) <= LENGTH) || (input.LA(1) >= LOCATE && input.LA(1) <= LPAD) || input.LA(1) == LTRIM || (input.LA(1) >= MAX && input.LA(1) <= MIN) || input.LA(1) == OVER || (input.LA(1) >= REPLACE && input.LA(1) <= RIGHT) || (input.LA(1) >= ROW_NUMBER && input.LA(1) <= RPAD) || input.LA(1) == RTRIM || (input.LA(1) >= SUBSTRING && input.LA(1) <= SUM) || input.LA(1) == TRIM || input.LA(1) == UCASE || input.LA(1) == UPPER || input.LA(1) == YEAR) 
    	    	{
    	    	    input.Consume();
    	    	    // A successful match clears errorRecovery, so errors after an earlier recovery
    	    	    // are reported again. It also clears failed for any enclosing speculative
    	    	    // parse.
    	    	    state.errorRecovery = false;state.failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // While backtracking, the mismatch is reported through state.failed. Otherwise
    	    	    // a MismatchedSetException is thrown and handled by this rule's catch.
    	    	    if (state.backtracking > 0) {state.failed = true; return ;}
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
            TraceOut("functionName", 14);
            LeaveRule("functionName", 14);
            LeaveRule_functionName();
        }
        DebugLocation(444, 2);
    } // $ANTLR end "functionName"

	// $ANTLR start "functionNameParameterLess"
	// functionNameParameterLess : CURRENT_SCHEMA ;
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_functionNameParameterLess() {}
	/// <summary>
	/// Trace hooks for the CURRENT_SCHEMA rule; like the others, calls to them are compiled in only
	/// under ANTLR_TRACE.
	/// </summary>
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_functionNameParameterLess() {}
}

