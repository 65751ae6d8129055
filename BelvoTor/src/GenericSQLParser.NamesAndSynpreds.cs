
using System;
using System.Diagnostics;
using Antlr.Runtime;
using Console = System.Console;
using Hashtable = System.Collections.Hashtable;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

public partial class GenericSQLParser : Parser 
{
    // $ANTLR start "tableRef"
    // DataAccess/Data/GenericSQL.g:391:1: tableRef : ( tableName | databaseName DOT tableName | userName DOT tableName | databaseName DOT userName DOT tableName ) ;
    [GrammarRule("tableRef")]
    private void tableRef()
    {
    // Parses a table reference that is a bare name, two names joined by a DOT, or three names
    // joined by two DOTs, using up to four tokens of lookahead. The two-part forms database.table
    // and user.table look identical token by token, so that case is settled by speculative parses
    // rather than by lookahead alone.
    try 
    {
    	// DataAccess/Data/GenericSQL.g:392:5: ( ( tableName | databaseName DOT tableName | userName DOT tableName | databaseName DOT userName DOT tableName ) )
    	// DataAccess/Data/GenericSQL.g:393:9: ( tableName | databaseName DOT tableName | userName DOT tableName | databaseName DOT userName DOT tableName )
    	{
    		// DataAccess/Data/GenericSQL.g:393:9: ( tableName | databaseName DOT tableName | userName DOT tableName | databaseName DOT userName DOT tableName )
    		int alt4 = 4;
    		// LA(1) peeks at the next token type without consuming it; nothing is consumed until
    		// the switch below, so every test in this decision sees the same starting position.
    		int LA4_1 = input.LA(1);

    		// Every alternative begins with a name token, either Identifier or QuotedIdentifier;
    		// any other first token fails at once.
    		if ( (LA4_1 == Identifier || LA4_1 == QuotedIdentifier) )
    		{
    		    // For `orders o`, LA(2) is Identifier, which is in the set below, so only `orders`
    		    // is taken as the table name and `o` is left for the caller.
    		    int LA4_2 = input.LA(2);

    		    // A name followed by any token that can come after a table reference, or by end of
    		    // input (EOF), means an unqualified table name. Any other token except DOT falls
    		    // through to the no-viable-alternative error below.
    		    if ( (LA4_2 == EOF || LA4_2 == AS || LA4_2 == COMMA || (LA4_2 >= FOR && LA4_2 <= FROM) || LA4_2 == GROUP || LA4_2 == HAVING || LA4_2 == INNER || LA4_2 == Identifier || LA4_2 == JOIN || LA4_2 == LEFT || LA4_2 == LIMIT || LA4_2 == LPAREN || LA4_2 == NATURAL || (LA4_2 >= ORDER && LA4_2 <= OUTER) || LA4_2 == RIGHT || LA4_2 == RPAREN || (LA4_2 >= SEMI && LA4_2 <= SET) || LA4_2 == VALUES || (LA4_2 >= WHERE && LA4_2 <= WITH)) )
    		    {
    		        alt4 = 1;
    		    }
    		    else if ( (LA4_2 == DOT) )
    		    {
    		        // After a DOT the third token must again be a name; if it is not, the decision
    		        // fails here without trying any alternative.
    		        int LA4_3 = input.LA(3);

    		        if ( (LA4_3 == Identifier || LA4_3 == QuotedIdentifier) )
    		        {
    		            int LA4_4 = input.LA(4);

    		            // A second DOT at the fourth token can only mean the three-part form:
    		            // `db.dbo.orders` gives Identifier, DOT, Identifier, DOT, so alternative 4
    		            // is chosen without any speculation.
    		            if ( (LA4_4 == DOT) )
    		            {
    		                alt4 = 4;
    		            }
    		            else if ( (EvaluatePredicate(synpred144_GenericSQL_fragment)) )
    		            {
    		                // Two names joined by one DOT could be database.table or user.table;
    		                // synpred144 is tried first, replaying databaseName DOT tableName with
    		                // backtracking raised and the input rewound afterwards, and
    		                // alternative 2 wins whenever it succeeds.
    		                alt4 = 2;
    		            }
    		            else if ( (EvaluatePredicate(synpred145_GenericSQL_fragment)) )
    		            {
    		                // Reached only when the database form's speculative parse failed;
    		                // alternative 3 is then taken if userName DOT tableName parses.
    		                alt4 = 3;
    		            }
    		            else
    		            {
    		                // During speculation the failure is reported by setting state.failed
    		                // and returning, so the enclosing EvaluatePredicate reads the result
    		                // from that flag and no exception is thrown.
    		                if (state.backtracking > 0) {state.failed = true; return ;}
    		                NoViableAltException nvae_d4s4 =
    		                    new NoViableAltException("", 64, 4, input, 4);

    		                throw nvae_d4s4;
    		            }
    		        }
    		        else
    		        {
    		            if (state.backtracking > 0) {state.failed = true; return ;}
    		            NoViableAltException nvae_d4s3 =
    		                new NoViableAltException("", 64, 3, input, 3);

    		            throw nvae_d4s3;
    		        }
    		    }
    		    else
    		    {
    		        if (state.backtracking > 0) {state.failed = true; return ;}
    		        NoViableAltException nvae_d4s1 =
    		            new NoViableAltException("", 64, 1, input, 2);

    		        throw nvae_d4s1;
    		    }
    		}
    		else
    		{
    		    if (state.backtracking > 0) {state.failed = true; return ;}
    		    NoViableAltException nvae_d4s0 =
    		        new NoViableAltException("", 64, 0, input, 1);

    		    throw nvae_d4s0;
    		}
    		// Tokens are consumed only now, following the alternative chosen above; each sub-rule
    		// call is followed by a state.failed check so a failure inside speculation unwinds at
    		// once.
    		switch (alt4) 
    		{
    		    case 1 :
    		        // DataAccess/Data/GenericSQL.g:394:13: tableName
    		        {
    		        	// PushFollow records which tokens may follow this call so that Recover, if
    		        	// tableName fails, can skip to a point the caller can continue from;
    		        	// PopFollow removes that entry once the call returns.
    		        	PushFollow(Follow._tableName_in_tableRef2129);
    		        	tableName();
    		        	PopFollow();
    		        	if (state.failed) return ;

    		        }
    		        break;
    		    case 2 :
    		        // DataAccess/Data/GenericSQL.g:396:13: databaseName DOT tableName
    		        {
    		        	PushFollow(Follow._databaseName_in_tableRef2135);
    		        	databaseName();
    		        	PopFollow();
    		        	if (state.failed) return ;
    		        	// Match consumes the DOT if present; on a mismatch while backtracking it
    		        	// sets state.failed, which the check on the same line turns into an
    		        	// immediate return.
    		        	Match(input,DOT,Follow._DOT_in_tableRef2137); if (state.failed) return ;
    		        	PushFollow(Follow._tableName_in_tableRef2139);
    		        	tableName();
    		        	PopFollow();
    		        	if (state.failed) return ;

    		        }
    		        break;
    		    case 3 :
    		        // DataAccess/Data/GenericSQL.g:397:13: userName DOT tableName
    		        {
    		        	PushFollow(Follow._userName_in_tableRef2145);
    		        	userName();
    		        	PopFollow();
    		        	if (state.failed) return ;
    		        	Match(input,DOT,Follow._DOT_in_tableRef2147); if (state.failed) return ;
    		        	PushFollow(Follow._tableName_in_tableRef2149);
    		        	tableName();
    		        	PopFollow();
    		        	if (state.failed) return ;

    		        }
    		        break;
    		    case 4 :
    		        // DataAccess/Data/GenericSQL.g:398:13: databaseName DOT userName DOT tableName
    		        {
    		        	// The three-part form keeps the order database, user, table, so for
    		        	// `db.dbo.orders` db goes to databaseName, dbo to userName and orders to
    		        	// tableName.
    		        	PushFollow(Follow._databaseName_in_tableRef2155);
    		        	databaseName();
    		        	PopFollow();
    		        	if (state.failed) return ;
    		        	Match(input,DOT,Follow._DOT_in_tableRef2157); if (state.failed) return ;
    		        	PushFollow(Follow._userName_in_tableRef2159);
    		        	userName();
    		        	PopFollow();
    		        	if (state.failed) return ;
    		        	Match(input,DOT,Follow._DOT_in_tableRef2161); if (state.failed) return ;
    		        	PushFollow(Follow._tableName_in_tableRef2163);
    		        	tableName();
    		        	PopFollow();
    		        	if (state.failed) return ;

    		        }
    		        break;

    		}


    	}

    }
    catch (RecognitionException re) 
    {
        // ReportError emits the message and Recover skips input up to a token in the follow sets
        // pushed by the callers; the rule then returns normally, so a bad table reference does not
        // abort the whole parse.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
    }
    }

    // $ANTLR start "columnValueRef"
    // DataAccess/Data/GenericSQL.g:401:1: columnValueRef : ( columnRef | LREF columnRef RREF );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_columnValueRef()
	{
	}
    /// <summary>
    /// Conditional("ANTLR_TRACE") makes the compiler drop every call to these empty hooks unless
    /// that symbol is defined, so overriding them in a subclass has an effect only in builds with
    /// tracing enabled.
    /// </summary>
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_columnValueRef()
	{
	}
    /// <summary>
    /// Accepts a column reference either bare or wrapped in LREF and RREF tokens; one token of
    /// lookahead is enough because a plain reference starts with a name token and the wrapped form
    /// starts with LREF.
    /// </summary>
    [GrammarRule("columnValueRef")]
    private void columnValueRef()
    {
    // The same rule name and number are passed to TraceOut in the finally block, so entry and exit
    // can be matched in trace output.
    TraceIn("columnValueRef", 42);
    try 
    {
    	// DataAccess/Data/GenericSQL.g:409:5: ( columnRef | LREF columnRef RREF )
    	int alt5 = 2;
    	try 
    	{
    		// DebugEnterDecision and DebugExitDecision bracket the lookahead; the exit call sits
    		// in a finally so it still runs when the NoViableAltException below is thrown.
    		DebugEnterDecision(5, false);
    	    int LA5_1 = input.LA(1);

    	    if ( (LA5_1 == Identifier || LA5_1 == QuotedIdentifier) )
    	    {
    	        alt5 = 1;
    	    }
    	    else if ( (LA5_1 == LREF) )
    	    {
    	        alt5 = 2;
    	    }
    	    else
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	        NoViableAltException nvae_d5s0 =
    	            new NoViableAltException("", 65, 0, input, 1);

    	        DebugRecognitionException(nvae_d5s0);
    	        throw nvae_d5s0;
    	    }
    	}
    	finally 
    	{
    		DebugExitDecision(5);
    	}
    	switch (alt5) 
    	{
    	    case 1 :
    	        // DataAccess/Data/GenericSQL.g:410:9: columnRef
    	        {
    	        	DebugLocation(410, 9);
    	        	PushFollow(Follow._columnRef_in_columnValueRef2176);
    	        	columnRef();
    	        	PopFollow();
    	        	if (state.failed) return ;

    	        }
    	        break;
    	    case 2 :
    	        // DataAccess/Data/GenericSQL.g:411:9: LREF columnRef RREF
    	        {
    	        	DebugLocation(411, 9);
    	        	// LREF is matched first, then a full columnRef, so the wrapped form also
    	        	// allows an alias-qualified name inside, and RREF must come straight after it
    	        	// or Match reports a mismatch.
    	        	Match(input,LREF,Follow._LREF_in_columnValueRef2182); if (state.failed) return ;
    	        	DebugLocation(411, 14);
    	        	PushFollow(Follow._columnRef_in_columnValueRef2184);
    	        	columnRef();
    	        	PopFollow();
    	        	if (state.failed) return ;
    	        	DebugLocation(411, 23);
    	        	Match(input,RREF,Follow._RREF_in_columnValueRef2186); if (state.failed) return ;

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
    	// The finally block runs on every exit, including the early returns taken when
    	// state.failed is set, so exit tracing happens whether the rule succeeded, recovered or
    	// gave up under speculation.
    	TraceOut("columnValueRef", 42);
        LeaveRule("columnValueRef", 42);
        LeaveRule_columnValueRef();
    }
    }

    // $ANTLR start "columnRef"
    // DataAccess/Data/GenericSQL.g:414:1: columnRef : ( columnName | tableAlias DOT columnName );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_columnRef()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_columnRef()
	{
	}
    /// <summary>
    /// Parses a column name optionally qualified by a table alias. Only an unquoted Identifier can
    /// be an alias, so a QuotedIdentifier is treated as a plain column name without looking
    /// further.
    /// </summary>
    [GrammarRule("columnRef")]
    private void columnRef()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:422:5: ( columnName | tableAlias DOT columnName )
    	int alt6 = 2;
    	try 
    	{
    		DebugEnterDecision(6, false);
    	    int LA6_1 = input.LA(1);

    	    if ( (LA6_1 == Identifier) )
    	    {
    	        // For `o.id`, LA(1) is Identifier and LA(2) is DOT, selecting alternative 2; for
    	        // `id FROM`, LA(2) is FROM and the bare column form is chosen.
    	        int LA6_2 = input.LA(2);

    	        // Identifier followed by one of the tokens that may follow a column, or by end of
    	        // input (EOF), is a bare column name. Identifier followed by DOT is
    	        // alias-qualified.
    	        if ( (LA6_2 == EOF || (LA6_2 >= ALL && LA6_2 <= ASC) || LA6_2 == BETWEEN || LA6_2 == COMMA || LA6_2 == DESC || LA6_2 == DIVIDE || LA6_2 == EQ || (LA6_2 >= FOR && LA6_2 <= FROM) || (LA6_2 >= GROUP && LA6_2 <= GTE) || LA6_2 == HAVING || (LA6_2 >= IN && LA6_2 <= INNER) || (LA6_2 >= INTO && LA6_2 <= IS) || LA6_2 == Identifier || LA6_2 == JOIN || LA6_2 == LEFT || (LA6_2 >= LIKE && LA6_2 <= LIMIT) || (LA6_2 >= LT && LA6_2 <= LTE) || LA6_2 == MINUS || (LA6_2 >= NATURAL && LA6_2 <= NEQ2) || LA6_2 == NOT || LA6_2 == OFFSET || (LA6_2 >= OR && LA6_2 <= OUTER) || LA6_2 == PLUS || LA6_2 == RIGHT || (LA6_2 >= RPAREN && LA6_2 <= RREF) || LA6_2 == SEMI || (LA6_2 >= SOME && LA6_2 <= STAR) || LA6_2 == WHERE) )
    	        {
    	            alt6 = 1;
    	        }
    	        else if ( (LA6_2 == DOT) )
    	        {
    	            alt6 = 2;
    	        }
    	        else
    	        {
    	            // An Identifier followed by a token that is neither a permitted follower nor
    	            // DOT is a syntax error rather than a bare column.
    	            if (state.backtracking > 0) {state.failed = true; return ;}
    	            NoViableAltException nvae_d6s1 =
    	                new NoViableAltException("", 66, 1, input, 2);

    	            DebugRecognitionException(nvae_d6s1);
    	            throw nvae_d6s1;
    	        }
    	    }
    	    else if ( (LA6_1 == QuotedIdentifier) )
    	    {
    	        // A quoted name needs no second token: it cannot be an alias, so even when a DOT
    	        // follows, only the quoted name is consumed here and the DOT is left for the
    	        // caller.
    	        alt6 = 1;
    	    }
    	    else
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	        NoViableAltException nvae_d6s0 =
    	            new NoViableAltException("", 66, 0, input, 1);

    	        DebugRecognitionException(nvae_d6s0);
    	        throw nvae_d6s0;
    	    }
    	}
    	finally 
    	{
    		DebugExitDecision(6);
    	}
    	switch (alt6) 
    	{
    	    case 1 :
    	        // DataAccess/Data/GenericSQL.g:423:9: columnName
    	        {
    	        	DebugLocation(423, 9);
    	        	PushFollow(Follow._columnName_in_columnRef2199);
    	        	columnName();
    	        	PopFollow();
    	        	if (state.failed) return ;

    	        }
    	        break;
    	    case 2 :
    	        // DataAccess/Data/GenericSQL.g:424:9: tableAlias DOT columnName
    	        {
    	        	DebugLocation(424, 9);
    	        	PushFollow(Follow._tableAlias_in_columnRef2205);
    	        	// The alias goes through tableAlias, which matches only Identifier, the same
    	        	// token the lookahead test required before picking this alternative.
    	        	tableAlias();
    	        	PopFollow();
    	        	if (state.failed) return ;
    	        	DebugLocation(424, 20);
    	        	Match(input,DOT,Follow._DOT_in_columnRef2207); if (state.failed) return ;
    	        	DebugLocation(424, 24);
    	        	PushFollow(Follow._columnName_in_columnRef2209);
    	        	columnName();
    	        	PopFollow();
    	        	if (state.failed) return ;

    	        }
    	        break;

    	}
    }
    catch (RecognitionException re)
    {
    	// Because errors are reported and recovered here, columnValueRef, which calls this rule,
    	// does not receive a RecognitionException from it.
    	ReportError(re);
    	Recover(input,re);
    }
    finally 
    {
    	TraceOut("columnRef", 43);
        LeaveRule("columnRef", 43);
        LeaveRule_columnRef();
    }
    }

    // $ANTLR start "sequenceRef"
    // DataAccess/Data/GenericSQL.g:427:1: sequenceRef : ( Identifier DOT NEXTVAL | Identifier DOT CURRVAL );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_sequenceRef()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_sequenceRef()
	{
	}
    /// <summary>
    /// Parses Identifier DOT NEXTVAL or Identifier DOT CURRVAL. Both alternatives share their first
    /// two tokens, so the decision looks three tokens ahead; for `s.NEXTVAL` LA(3) is NEXTVAL and
    /// alternative 1 is chosen.
    /// </summary>
    [GrammarRule("sequenceRef")]
    private void sequenceRef()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:428:5: ( Identifier DOT NEXTVAL | Identifier DOT CURRVAL )
    	int alt7 = 2;
    	try 
    	{
    		DebugEnterDecision(7, false);
    	    int LA7_1 = input.LA(1);

    	    if ( (LA7_1 == Identifier) )
    	    {
    	        int LA7_2 = input.LA(2);

    	        if ( (LA7_2 == DOT) )
    	        {
    	            int LA7_3 = input.LA(3);

    	            // The third token alone separates the alternatives; a sequence name followed
    	            // by DOT and any other token fails here.
    	            if ( (LA7_3 == NEXTVAL) )
    	            {
    	                alt7 = 1;
    	            }
    	            else if ( (LA7_3 == CURRVAL) )
    	            {
    	                alt7 = 2;
    	            }
    	            else
    	            {
    	                if (state.backtracking > 0) {state.failed = true; return ;}
    	                NoViableAltException nvae_d7s2 =
    	                    new NoViableAltException("", 67, 2, input, 3);

    	                DebugRecognitionException(nvae_d7s2);
    	                throw nvae_d7s2;
    	            }
    	        }
    	        else
    	        {
    	            if (state.backtracking > 0) {state.failed = true; return ;}
    	            NoViableAltException nvae_d7s1 =
    	                new NoViableAltException("", 67, 1, input, 2);

    	            DebugRecognitionException(nvae_d7s1);
    	            throw nvae_d7s1;
    	        }
    	    }
    	    else
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return ;}
    	        NoViableAltException nvae_d7s0 =
    	            new NoViableAltException("", 67, 0, input, 1);

    	        DebugRecognitionException(nvae_d7s0);
    	        throw nvae_d7s0;
    	    }
    	}
    	finally 
    	{
    		DebugExitDecision(7);
    	}
    	// Each branch matches all three tokens again after the decision; the sequence name is
    	// taken only as an unquoted Identifier, unlike the name rules that also accept
    	// QuotedIdentifier.
    	switch (alt7) 
    	{
    	    case 1 :
    	        // DataAccess/Data/GenericSQL.g:429:9: Identifier DOT NEXTVAL
    	        {
    	        	DebugLocation(429, 9);
    	        	Match(input,Identifier,Follow._Identifier_in_sequenceRef2222); if (state.failed) return ;
    	        	DebugLocation(429, 20);
    	        	Match(input,DOT,Follow._DOT_in_sequenceRef2224); if (state.failed) return ;
    	        	DebugLocation(429, 24);
    	        	Match(input,NEXTVAL,Follow._NEXTVAL_in_sequenceRef2226); if (state.failed) return ;

    	        }
    	        break;
    	    case 2 :
    	        // DataAccess/Data/GenericSQL.g:430:9: Identifier DOT CURRVAL
    	        {
    	        	DebugLocation(430, 9);
    	        	Match(input,Identifier,Follow._Identifier_in_sequenceRef2232); if (state.failed) return ;
    	        	DebugLocation(430, 20);
    	        	Match(input,DOT,Follow._DOT_in_sequenceRef2234); if (state.failed) return ;
    	        	DebugLocation(430, 24);
    	        	Match(input,CURRVAL,Follow._CURRVAL_in_sequenceRef2236); if (state.failed) return ;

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
    	TraceOut("sequenceRef", 44);
        LeaveRule("sequenceRef", 44);
        LeaveRule_sequenceRef();
    }
    }

    // $ANTLR start "databaseName"
    // DataAccess/Data/GenericSQL.g:433:1: databaseName : ( Identifier | QuotedIdentifier );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_databaseName()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_databaseName()
	{
	}
    /// <summary>
    /// Consumes one name token, Identifier or QuotedIdentifier; the place where the calling rule
    /// invokes it, not the token type, is what makes it a database name.
    /// </summary>
    [GrammarRule("databaseName")]
    private void databaseName()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:433:13: ( Identifier | QuotedIdentifier )
    	// DataAccess/Data/GenericSQL.g:
    	{
    		// The two-type set is tested directly and the token consumed with input.Consume,
    		// because Match here takes a single token type.
    		if (input.LA(1) == Identifier || input.LA(1) == QuotedIdentifier) 
    		{
    		    input.Consume();
    		    // Clearing errorRecovery after a good token ends any recovery in progress, so
    		    // later errors are reported again instead of being suppressed; clearing failed
    		    // marks this step as successful.
    		    state.errorRecovery = false;
    		    state.failed = false;
    		}
    		else 
    		{
    		    // MismatchedSetException is used because the expected input was a set of two token
    		    // types rather than one; while backtracking the rule only sets state.failed and
    		    // returns.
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
    	TraceOut("databaseName", 45);
        LeaveRule("databaseName", 45);
        LeaveRule_databaseName();
    }
    }

    // $ANTLR start "userName"
    // DataAccess/Data/GenericSQL.g:434:1: userName : ( Identifier | QuotedIdentifier );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_userName()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_userName()
	{
	}
    /// <summary>
    /// Accepts exactly the same tokens as databaseName and tableName, so in tableRef the position
    /// of a name, not its token type, decides which of these rules consumes it.
    /// </summary>
    [GrammarRule("userName")]
    private void userName()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:434:9: ( Identifier | QuotedIdentifier )
    	// DataAccess/Data/GenericSQL.g:
    	{
    		if (input.LA(1) == Identifier || input.LA(1) == QuotedIdentifier) 
    		{
    		    input.Consume();
    		    state.errorRecovery = false;
    		    state.failed = false;
    		}
    		else 
    		{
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
    	TraceOut("userName", 46);
        LeaveRule("userName", 46);
        LeaveRule_userName();
    }
    }

    // $ANTLR start "tableName"
    // DataAccess/Data/GenericSQL.g:435:1: tableName : ( Identifier | QuotedIdentifier );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_tableName()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_tableName()
	{
	}
    /// <summary>
    /// Consumes the final name of every tableRef form; the synpred144 and synpred145 fragments also
    /// call it during speculation.
    /// </summary>
    [GrammarRule("tableName")]
    private void tableName()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:435:11: ( Identifier | QuotedIdentifier )
    	// DataAccess/Data/GenericSQL.g:
    	{
    		if (input.LA(1) == Identifier || input.LA(1) == QuotedIdentifier) 
    		{
    		    input.Consume();
    		    state.errorRecovery = false;
    		    state.failed = false;
    		}
    		else 
    		{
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
    	TraceOut("tableName", 47);
        LeaveRule("tableName", 47);
        LeaveRule_tableName();
    }
    }

    // $ANTLR start "tableAlias"
    // DataAccess/Data/GenericSQL.g:436:1: tableAlias : Identifier ;
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_tableAlias()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_tableAlias()
	{
	}
    /// <summary>
    /// Accepts only an unquoted Identifier, which is why columnRef considers the alias form only
    /// when the first token is an Identifier.
    /// </summary>
    [GrammarRule("tableAlias")]
    private void tableAlias()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:437:5: ( Identifier )
    	// DataAccess/Data/GenericSQL.g:438:9: Identifier
    	{
    		// Match consumes the Identifier or, on a mismatch while backtracking, sets
    		// state.failed; outside speculation Match's own recovery runs and may throw into the
    		// catch below.
    		Match(input,Identifier,Follow._Identifier_in_tableAlias2306); if (state.failed) return ;

    	}

    }
    catch (RecognitionException re) 
    {
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
    }
    }

    // $ANTLR start "columnName"
    // DataAccess/Data/GenericSQL.g:440:1: columnName : ( Identifier | QuotedIdentifier );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_columnName()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_columnName()
	{
	}
    /// <summary>
    /// Accepts the same two token types as the other name rules; it consumes the last token of both
    /// columnRef alternatives.
    /// </summary>
    [GrammarRule("columnName")]
    private void columnName()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:440:12: ( Identifier | QuotedIdentifier )
    	// DataAccess/Data/GenericSQL.g:
    	{
    		if (input.LA(1) == Identifier || input.LA(1) == QuotedIdentifier) 
    		{
    		    input.Consume();
    		    state.errorRecovery = false;
    		    state.failed = false;
    		}
    		else 
    		{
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
    	TraceOut("columnName", 49);
        LeaveRule("columnName", 49);
        LeaveRule_columnName();
    }
    }

    // $ANTLR start "procedureName"
    // DataAccess/Data/GenericSQL.g:441:1: procedureName : ( Identifier | QuotedIdentifier );
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_procedureName()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_procedureName()
	{
	}
    /// <summary>
    /// Consumes one Identifier or QuotedIdentifier as a procedure name, with the same error and
    /// speculation handling as the other single-token name rules.
    /// </summary>
    [GrammarRule("procedureName")]
    private void procedureName()
    {
    try 
    {
    	// DataAccess/Data/GenericSQL.g:441:14: ( Identifier | QuotedIdentifier )
    	// DataAccess/Data/GenericSQL.g:
    	{
    		if (input.LA(1) == Identifier || input.LA(1) == QuotedIdentifier) 
    		{
    		    input.Consume();
    		    state.errorRecovery = false;
    		    state.failed = false;
    		}
    		else 
    		{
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
    	TraceOut("procedureName", 50);
        LeaveRule("procedureName", 50);
        LeaveRule_procedureName();
    }
    }

    // $ANTLR start "synpred20_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred20_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred20_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// Speculatively parses joinList and leaves the verdict in state.failed; it has no catch of its
    /// own because, run through EvaluatePredicate with backtracking raised, the rules it calls
    /// return instead of throwing.
    /// </summary>
    private void synpred20_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:84:9: ( joinList )
    	// DataAccess/Data/GenericSQL.g:84:9: joinList
    	{
    		PushFollow(Follow._joinList_in_synpred20_GenericSQL337);
    		joinList();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred20_GenericSQL"

    // $ANTLR start "synpred39_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred39_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred39_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// Speculatively parses an expression optionally followed by an alias, with or without a
    /// leading AS. EvaluatePredicate rewinds afterwards, so the tokens consumed here have no
    /// lasting effect.
    /// </summary>
    private void synpred39_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:219:11: ( expression ( ( ( AS )=> AS )? alias )? )
    	// DataAccess/Data/GenericSQL.g:219:11: expression ( ( ( AS )=> AS )? alias )?
    	{
    		PushFollow(Follow._expression_in_synpred39_GenericSQL647);
    		expression();
    		PopFollow();
    		if (state.failed) return ;

    		// DataAccess/Data/GenericSQL.g:222:17: ( ( ( AS )=> AS )? alias )?
    		int alt13 = 2;
    		try 
    		{
    			DebugEnterSubRule(13);
    			try 
    			{
    				DebugEnterDecision(13, false);
    			    int LA13_1 = input.LA(1);

    			    // The optional alias part is entered only when the next token is Identifier or
    			    // AS; any other token leaves alt13 at 2, meaning no alias and nothing more
    			    // consumed.
    			    if ( (LA13_1 == Identifier || LA13_1 == AS) )
    			    {
    			        alt13 = 1;
    			    }
    			}
    			finally 
    			{
    				DebugExitDecision(13);
    			}
    			switch (alt13) 
    			{
    			    case 1 :
    			        DebugEnterAlt(1);
    			        // DataAccess/Data/GenericSQL.g:223:33: ( ( AS )=> AS )? alias
    			        {
    			        	// DataAccess/Data/GenericSQL.g:223:33: ( ( AS )=> AS )?
    			        	int alt12 = 2;
    			        	try 
    			        	{
    			        		DebugEnterSubRule(12);
    			        		try 
    			        		{
    			        			DebugEnterDecision(12, false);
    			        		    int LA12_1 = input.LA(1);

    			        		    // The (AS)=> predicate reduces to a single-token check: AS is
    			        		    // consumed only if it is the next token, and alias is parsed
    			        		    // either way.
    			        		    if ( (LA12_1 == AS) )
    			        		    {
    			        		        alt12 = 1;
    			        		    }
    			        		}
    			        		finally 
    			        		{
    			        			DebugExitDecision(12);
    			        		}
    			        		switch (alt12) 
    			        		{
    			        		    case 1 :
    			        		        DebugEnterAlt(1);
    			        		        // DataAccess/Data/GenericSQL.g:223:33: ( AS )=> AS
    			        		        {
    			        		        	DebugLocation(223, 35);
    			        		        	Match(input,8,Follow._AS_in_synpred39_GenericSQL653); if (state.failed) return ;

    			        		        }
    			        		        break;

    			        		}
    			        	}
    			        	finally 
    			        	{
    			        		DebugExitSubRule(12);
    			        	}

    			        	DebugLocation(224, 33);
    			        	PushFollow(Follow._alias_in_synpred39_GenericSQL658);
    			        	alias();
    			        	PopFollow();
    			        	if (state.failed) return ;

    			        }
    			        break;

    			}
    		}
    		finally 
    		{
    			DebugExitSubRule(13);
    		}


    	}
    }
    // $ANTLR end "synpred39_GenericSQL"

    // $ANTLR start "synpred40_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred40_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred40_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// Speculatively parses allColumns; success means that rule matched at the current position,
    /// after which EvaluatePredicate rewinds the input.
    /// </summary>
    private void synpred40_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:233:11: ( allColumns )
    	// DataAccess/Data/GenericSQL.g:233:11: allColumns
    	{
    		PushFollow(Follow._allColumns_in_synpred40_GenericSQL667);
    		allColumns();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred40_GenericSQL"

    // $ANTLR start "synpred96_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred96_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred96_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// This and the following fragments up to synpred102 each replay one condition form
    /// (nestedCondition, in, between, isNull, like, quantifier) so the forms can be tested one at a
    /// time without consuming input; each relies on EvaluatePredicate to raise backtracking and
    /// rewind.
    /// </summary>
    private void synpred96_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:504:9: ( nestedCondition )
    	// DataAccess/Data/GenericSQL.g:504:9: nestedCondition
    	{
    		PushFollow(Follow._nestedCondition_in_synpred96_GenericSQL1421);
    		nestedCondition();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred96_GenericSQL"

    // $ANTLR start "synpred97_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred97_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred97_GenericSQL_fragment()
	{
	}
    private void synpred97_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:504:28: ( in )
    	// DataAccess/Data/GenericSQL.g:504:28: in
    	{
    		PushFollow(Follow._in_in_synpred97_GenericSQL1429);
    		// @in is C# verbatim-identifier syntax, needed because the grammar rule named in
    		// clashes with the C# keyword in.
    		@in();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred97_GenericSQL"

    // $ANTLR start "synpred98_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred98_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred98_GenericSQL_fragment()
	{
	}
    private void synpred98_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:505:28: ( between )
    	// DataAccess/Data/GenericSQL.g:505:28: between
    	{
    		PushFollow(Follow._between_in_synpred98_GenericSQL1437);
    		between();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred98_GenericSQL"

    // $ANTLR start "synpred99_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred99_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred99_GenericSQL_fragment()
	{
	}
    private void synpred99_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:506:28: ( isNull )
    	// DataAccess/Data/GenericSQL.g:506:28: isNull
    	{
    		PushFollow(Follow._isNull_in_synpred99_GenericSQL1445);
    		isNull();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred99_GenericSQL"

    // $ANTLR start "synpred101_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred101_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred101_GenericSQL_fragment()
	{
	}
    private void synpred101_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:508:28: ( like )
    	// DataAccess/Data/GenericSQL.g:508:28: like
    	{
    		PushFollow(Follow._like_in_synpred101_GenericSQL1461);
    		like();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred101_GenericSQL"

    // $ANTLR start "synpred102_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred102_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred102_GenericSQL_fragment()
	{
	}
    private void synpred102_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:509:28: ( quantifier )
    	// DataAccess/Data/GenericSQL.g:509:28: quantifier
    	{
    		PushFollow(Follow._quantifier_in_synpred102_GenericSQL1469);
    		quantifier();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred102_GenericSQL"

    // $ANTLR start "synpred144_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred144_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred144_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// Replays tableRef's second alternative: success means the two names joined by a DOT parse as
    /// databaseName DOT tableName, which given identical token sets holds whenever both are name
    /// tokens.
    /// </summary>
    private void synpred144_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:396:13: ( databaseName DOT tableName )
    	// DataAccess/Data/GenericSQL.g:396:13: databaseName DOT tableName
    	{
    		PushFollow(Follow._databaseName_in_synpred144_GenericSQL2135);
    		databaseName();
    		PopFollow();
    		if (state.failed) return ;
    		Match(input,DOT,Follow._DOT_in_synpred144_GenericSQL2137); if (state.failed) return ;
    		PushFollow(Follow._tableName_in_synpred144_GenericSQL2139);
    		tableName();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred144_GenericSQL"

    // $ANTLR start "synpred145_GenericSQL"
    [Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_synpred145_GenericSQL_fragment()
	{
	}
    [Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_synpred145_GenericSQL_fragment()
	{
	}
    /// <summary>
    /// Replays tableRef's third alternative, userName DOT tableName; tableRef evaluates it only
    /// after synpred144 has failed.
    /// </summary>
    private void synpred145_GenericSQL_fragment()
    {
    	// DataAccess/Data/GenericSQL.g:397:13: ( userName DOT tableName )
    	// DataAccess/Data/GenericSQL.g:397:13: userName DOT tableName
    	{
    		PushFollow(Follow._userName_in_synpred145_GenericSQL2145);
    		userName();
    		PopFollow();
    		if (state.failed) return ;
    		Match(input,DOT,Follow._DOT_in_synpred145_GenericSQL2147); if (state.failed) return ;
    		PushFollow(Follow._tableName_in_synpred145_GenericSQL2149);
    		tableName();
    		PopFollow();
    		if (state.failed) return ;

    	}
    }
    // $ANTLR end "synpred145_GenericSQL"

    private bool EvaluatePredicate(Action fragment)
    {
        // Runs a fragment speculatively and returns whether it parsed, restoring the input
        // position and the backtracking and failed state afterwards. It works together with rules
        // that check state.backtracking: raising it makes them fail by setting state.failed rather
        // than throwing.
        bool success = false;
        // Incrementing rather than setting to 1 keeps nesting correct: a fragment that itself
        // evaluates a predicate raises the counter to 2 and brings it back to 1, so the outer
        // speculation is still in force when it resumes.
        state.backtracking++;
    	// Mark records the current stream position so Rewind can return to it however many tokens
    	// the fragment consumed.
    	int start = input.Mark();
    	try 
    	{
    	    // Under raised backtracking a failing fragment returns early with state.failed set
    	    // instead of throwing, so its verdict is read from that flag below.
    	    fragment();
    	}
    	catch (RecognitionException re) 
    	{
    		// A RecognitionException here is unexpected, since fragments report failure through
    		// state.failed; it is only written to standard error, and the verdict below is still
    		// taken from state.failed.
    		Console.Error.WriteLine("impossible: "+re);
    	}
    	// Read before the reset below, since state.failed is the fragment's only failure signal.
    	success = !state.failed;
    	// Rewind undoes all consumption, so the real parse of the chosen alternative starts from
    	// the same token; in tableRef, for `db.orders`, the tokens db, DOT and orders are read
    	// once here and again in the switch.
    	input.Rewind(start);
    	state.backtracking--;
    	// Clearing the flag keeps a failed speculation from looking like a failure of the rule
    	// that asked the question, which goes on to parse whichever alternative it then chooses.
    	state.failed = false;
    	return success;
    }

}
