/*
 * Recognizes the arithmetic-expression part of a SQL grammar by recursive descent over a token
 * stream. expression handles + and -, multiply handles * and /, and value picks the operand: a
 * literal, an optionally signed column reference, a parenthesised expression, a function, a cast,
 * a sequence reference or a parameter. Because expression calls multiply, * and / bind tighter
 * than + and -. The rules return nothing and build no tree; they only test lookahead with input.LA
 * and consume tokens. All of them share the parser's state. While backtracking they set
 * state.failed and return instead of throwing, and each caller checks state.failed after every
 * sub-rule so a failed attempt unwinds at once.
 */
using System.Diagnostics;
using Antlr.Runtime;

public partial class GenericSQLParser : Parser {
    /// <summary>
    /// Parses an expression, then one token whose type is 5, 7 or SOME, then a subSelect inside
    /// parentheses, strictly in that order. After each step the rule returns early if state.failed
    /// is set, so nothing further is consumed once a speculative attempt has failed.
    /// </summary>
    [GrammarRule("quantifier")]
    private void quantifier() {
        try {
                {
                PushFollow(Follow._expression_in_quantifier1692);
                expression();
                // PopFollow runs before the failed check, so the follow stack stays balanced even
                // when the rule returns early.
                PopFollow();
                if (state.failed) return ;
                // The operator is matched as a set: whichever of the three types is present is
                // consumed, and nothing records which one it was.
                if (input.LA(1) == 5 || input.LA(1) == 7 ||
                	    input.LA(1) == SOME ) {
                	input.Consume();
                	// Clearing errorRecovery after a successful match ends any recovery mode left
                	// by an earlier error, so the next mismatch is reported again rather than
                	// silenced.
                	state.errorRecovery = false;
                	state.failed = false;
                } else {
                	// While speculating (backtracking > 0), a mismatch only sets state.failed and
                	// returns, so the caller can rewind and try another branch. An exception is
                	// thrown only outside speculation.
                	if (state.backtracking > 0) {state.failed = true; return ;}
                	MismatchedSetException mse = new MismatchedSetException(null,input);
                	throw mse;
                }
                // Match also sets state.failed instead of throwing while backtracking, hence the
                // check after each Match.
                Match(input,LPAREN,Follow._LPAREN_in_quantifier1708); if (state.failed) return ;
                PushFollow(Follow._subSelect_in_quantifier1710);
                subSelect();
                PopFollow();
                if (state.failed) return ;
                Match(input,RPAREN,Follow._RPAREN_in_quantifier1712); if (state.failed) return ;
                }
        }
        catch (RecognitionException re) {
            // The exception is handled inside the rule, so callers never see it. Recover skips
            // input until a token in the follow sets pushed by PushFollow, and the rule then
            // returns normally with whatever it had consumed.
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }

    /// <summary>
    /// Empty trace hooks. Because of the Conditional attribute, the compiler drops any call to them
    /// unless ANTLR_TRACE is defined where the call is made, so an override has effect only in such
    /// builds.
    /// </summary>
    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_expressionList() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_expressionList() { }

    // $ANTLR start "expressionList"
    // ANTLR/GenericSQL.g:338:1: expressionList : expression ( COMMA expression )* ;
    [GrammarRule("expressionList")]
    private void expressionList() {
        // Reads one expression, then repeats COMMA expression while the next token is a COMMA. For
        // 'a, b + 1, c' that gives three expression calls. A trailing comma is still consumed, and
        // the expression call after it is where the error is reported.
        try {
            // ANTLR/GenericSQL.g:338:15: ( expression ( COMMA expression )* )
            // ANTLR/GenericSQL.g:339:3: expression ( COMMA expression )*
            {
            PushFollow(Follow._expression_in_expressionList1725);
            expression();
            PopFollow();
            if (state.failed) return ;
            // ANTLR/GenericSQL.g:340:3: ( COMMA expression )*
            try {
            	while (true) {
            	    // alt19 starts at 2, the exit branch. Only a COMMA as the next token selects
            	    // another pass, so the loop stops at the first other token and leaves it
            	    // unconsumed for the caller.
            	    int alt19 = 2;
            	    try {
            	        int LA19_0 = input.LA(1);
            	        if ( (LA19_0 == COMMA) ) {
            	            alt19 = 1;
            	        }
            	    } finally {
            	    }
            	    switch ( alt19 ) {
            		case 1 :
            		    // ANTLR/GenericSQL.g:341:5: COMMA expression
            		    {
            		    Match(input,COMMA,Follow._COMMA_in_expressionList1729); if (state.failed) return ;
            		    PushFollow(Follow._expression_in_expressionList1731);
            		    expression();
            		    PopFollow();
            		    // A failure returns from the whole rule at once. The goto in the default
            		    // branch is the only normal way out of the loop.
            		    if (state.failed) return ;
            		    }
            		    break;

            		default:
            		    goto loop19;
            	    }
            	}

            	// Jump target for the default branch, reached when the lookahead is not COMMA.
            	loop19:
            		;

            } finally {
            }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "expressionList"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_nestedExpression() { }

    /// <summary>
    /// Same empty ANTLR_TRACE hooks, here for nestedExpression.
    /// </summary>
    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_nestedExpression() { }

    // $ANTLR start "nestedExpression"
    // ANTLR/GenericSQL.g:344:1: nestedExpression : LPAREN expression RPAREN ;
    [GrammarRule("nestedExpression")]
    private void nestedExpression() {
        // Matches LPAREN, expression and RPAREN in sequence. If RPAREN is missing, the mismatch is
        // raised only after the inner expression has already been consumed, and Match then reports
        // and recovers or sets state.failed.
        try {
            // ANTLR/GenericSQL.g:344:18: ( LPAREN expression RPAREN )
            // ANTLR/GenericSQL.g:345:3: LPAREN expression RPAREN
            {
            Match(input,LPAREN,Follow._LPAREN_in_nestedExpression1747); if (state.failed) return ;
            PushFollow(Follow._expression_in_nestedExpression1749);
            expression();
            PopFollow();
            if (state.failed) return ;
            Match(input,RPAREN,Follow._RPAREN_in_nestedExpression1751); if (state.failed) return ;
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "nestedExpression"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_expression() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_expression() { }

    // $ANTLR start "expression"
    // ANTLR/GenericSQL.g:350:1: expression : multiply ( ( MINUS | PLUS ) multiply )* ;
    [GrammarRule("expression")]
    private void expression() {
        // Additive level: parses a multiply, then loops taking MINUS or PLUS followed by another
        // multiply. Because multiply takes every * and / it meets, 'a + b * c' runs as
        // multiply(a), PLUS, multiply(b * c). 'a - b + c' is one flat loop of three multiply
        // calls, consumed left to right.
        try {
            // ANTLR/GenericSQL.g:350:12: ( multiply ( ( MINUS | PLUS ) multiply )* )
            // ANTLR/GenericSQL.g:351:3: multiply ( ( MINUS | PLUS ) multiply )*
            {
            PushFollow(Follow._multiply_in_expression1764);
            multiply();
            PopFollow();
            if (state.failed) return ;
            // ANTLR/GenericSQL.g:352:3: ( ( MINUS | PLUS ) multiply )*
            try {
            	while (true) {
            	    int alt20 = 2;
            	    try {
            	        int LA20_0 = input.LA(1);
            	        // Only MINUS or PLUS continues the loop. Any other token, such as COMMA,
            	        // RPAREN or AS, ends the expression and is left for the caller.
            	        if ( (LA20_0 == MINUS || LA20_0 == PLUS) ) {
            	            alt20 = 1;
            	        }
            	    } finally {
            	    }
            	    switch ( alt20 ) {
            		case 1 :
            		    // ANTLR/GenericSQL.g:353:5: ( MINUS | PLUS ) multiply
            		    {
            		    if (input.LA(1) == MINUS || input.LA(1) == PLUS) {
            		    	// The operator is consumed without being kept, so the parser keeps no
            		    	// record of which additive operator appeared.
            		    	input.Consume();
            		    	state.errorRecovery = false;
            		    	state.failed = false;
            		    } else {
            		    	if (state.backtracking > 0) {state.failed = true; return ;}
            		    	MismatchedSetException mse = new MismatchedSetException(null,input);
            		    	throw mse;
            		    }
            		    // A sign directly before an operand is handled inside value, not here. 'a
            		    // - -b' consumes MINUS here, and value then sees MINUS followed by
            		    // Identifier and takes the second MINUS through unary.
            		    PushFollow(Follow._multiply_in_expression1778);
            		    multiply();
            		    PopFollow();
            		    if (state.failed) return ;
            		    }
            		    break;

            		default:
            		    goto loop20;
            	    }
            	}

            	loop20:
            		;

            } finally {
            }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "expression"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_multiply() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_multiply() { }

    // $ANTLR start "multiply"
    // ANTLR/GenericSQL.g:358:1: multiply : value ( ( DIVIDE | STAR ) value )* ;
    [GrammarRule("multiply")]
    private void multiply() {
        // Multiplicative level, one step below expression and shaped the same way: a value, then
        // any run of DIVIDE or STAR each followed by a value. For '2 * 3 / x' it calls value three
        // times, consumes STAR and DIVIDE in between, and stops at the first token that is
        // neither.
        try {
            // ANTLR/GenericSQL.g:358:11: ( value ( ( DIVIDE | STAR ) value )* )
            // ANTLR/GenericSQL.g:359:3: value ( ( DIVIDE | STAR ) value )*
            {
            PushFollow(Follow._value_in_multiply1794);
            value();
            PopFollow();
            if (state.failed) return ;
            // ANTLR/GenericSQL.g:360:3: ( ( DIVIDE | STAR ) value )*
            try {
            	while (true) {
            	    int alt21 = 2;
            	    try {
            	        int LA21_0 = input.LA(1);
            	        // The decision looks at one token only, so a STAR directly after a value
            	        // is always taken as an operator at this point.
            	        if ( (LA21_0 == DIVIDE || LA21_0 == STAR) ) {
            	            alt21 = 1;
            	        }
            	    } finally {
            	    }
            	    switch ( alt21 ) {
            		case 1 :
            		    // ANTLR/GenericSQL.g:361:5: ( DIVIDE | STAR ) value
            		    {
            		    if (input.LA(1) == DIVIDE || input.LA(1) == STAR ) {
            		    	// As in expression, the operator token is consumed and not recorded.
            		    	input.Consume();
            		    	state.errorRecovery = false;
            		    	state.failed = false;
            		    } else {
            		    	if (state.backtracking > 0) {state.failed = true; return ;}
            		    	MismatchedSetException mse = new MismatchedSetException(null,input);
            		    	throw mse;
            		    }
            		    PushFollow(Follow._value_in_multiply1808);
            		    value();
            		    PopFollow();
            		    if (state.failed) return ;
            		    }
            		    break;

            		default:
            		    goto loop21;
            	    }
            	}

            	loop21:
            		;

            } finally {
            }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "multiply"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_cast() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_cast() { }

    // $ANTLR start "cast"
    // ANTLR/GenericSQL.g:367:1: cast : CAST LPAREN expression AS dataType RPAREN ;
    [GrammarRule("cast")]
    private void cast() {
        // Matches CAST LPAREN expression AS dataType RPAREN strictly left to right. For 'CAST(x +
        // 1 AS BIGINT)', expression covers 'x + 1' and stops at AS, because AS is neither an
        // additive nor a multiplicative operator.
        try {
            // ANTLR/GenericSQL.g:367:6: ( CAST LPAREN expression AS dataType RPAREN )
            // ANTLR/GenericSQL.g:368:3: CAST LPAREN expression AS dataType RPAREN
            {
            Match(input,CAST,Follow._CAST_in_cast1824); if (state.failed) return ;
            Match(input,LPAREN,Follow._LPAREN_in_cast1826); if (state.failed) return ;
            PushFollow(Follow._expression_in_cast1828);
            expression();
            PopFollow();
            if (state.failed) return ;
            Match(input,AS,Follow._AS_in_cast1830); if (state.failed) return ;
            PushFollow(Follow._dataType_in_cast1832);
            // dataType consumes only the type keyword, so the next token must be the closing
            // RPAREN.
            dataType();
            PopFollow();
            if (state.failed) return ;
            Match(input,RPAREN,Follow._RPAREN_in_cast1834); if (state.failed) return ;
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "cast"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_dataType() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_dataType() { }

    // $ANTLR start "dataType"
    // ANTLR/GenericSQL.g:372:1: dataType : ( BIGINT | DOUBLE | INT | NVARCHAR | VARCHAR );
    [GrammarRule("dataType")]
    private void dataType() {
        // Accepts exactly one of the five type keywords as a single token. Only the bare keyword
        // is consumed, and any token after it is left for cast to match.
        try {
            // ANTLR/GenericSQL.g:372:9: ( BIGINT | DOUBLE | INT | NVARCHAR | VARCHAR )
            // ANTLR/GenericSQL.g:373:3: BIGINT | DOUBLE | INT | NVARCHAR | VARCHAR
            {
            if (input.LA(1) == BIGINT || input.LA(1) == DOUBLE ||
            	    input.LA(1) == INT || input.LA(1) == NVARCHAR ||
            	    input.LA(1) == VARCHAR ) {
            	input.Consume();
            	state.errorRecovery = false;
            	state.failed = false;
            } else {
            	if (state.backtracking > 0) {state.failed = true; return ;}
            	MismatchedSetException mse = new MismatchedSetException(null,input);
            	throw mse;
            }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "dataType"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_value() { }

    /// <summary>
    /// Overriding these empty virtual hooks in a subclass is the way per-rule tracing is added for
    /// value.
    /// </summary>
    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_value() { }

    // $ANTLR start "value"
    // ANTLR/GenericSQL.g:376:1: value : ( literal | ( unary )? ( columnValueRef | nestedExpression | function | cast | sequenceRef ) | parameter );
    [GrammarRule("value")]
    private void value() {
        // First decides which of three alternatives to take without consuming anything: 1 is
        // literal, 2 is an optionally signed operand, 3 is parameter. It then runs the chosen
        // branch.
        try {
            // ANTLR/GenericSQL.g:376:6: ( literal | ( unary )? ( columnValueRef | nestedExpression | function | cast | sequenceRef ) | parameter )
            int alt24 = 3;
            try {
                switch (input.LA(1)) {
                case MINUS:
                case PLUS:
                	{
                    // A leading MINUS or PLUS is ambiguous, so the second token decides. '-5' or
                    // '+1.5' goes to literal, which takes the sign itself; '-x' or '-SUM(...)'
                    // goes to the second alternative, which takes the sign through unary.
                    int LA24_1 = input.LA(2);
                    if ( (LA24_1 == Float || LA24_1 == Integer) ) {
                        alt24 = 1;
                    }
                    else if ( ((LA24_1 >= ASCII && LA24_1 <= AVG) || (LA24_1 >= CAST && LA24_1 <= CHAR) || LA24_1 == COUNT || LA24_1 == CURRENT_SCHEMA || (LA24_1 >= ISNULL && LA24_1 <= Identifier) || LA24_1 == LCASE || (LA24_1 >= LEFT && LA24_1 <= LENGTH) || (LA24_1 >= LOCATE && LA24_1 <= LREF) || LA24_1 == LTRIM || (LA24_1 >= MAX && LA24_1 <= MIN) || LA24_1 == OVER || LA24_1 == QuotedIdentifier || (LA24_1 >= REPLACE && LA24_1 <= RIGHT) || (LA24_1 >= ROW_NUMBER && LA24_1 <= RPAD) || LA24_1 == RTRIM || (LA24_1 >= SUBSTRING && LA24_1 <= SUM) || LA24_1 == TRIM || LA24_1 == UCASE || LA24_1 == UPPER || LA24_1 == YEAR) ) {
                        // The range tests depend on the numeric order of the token-type constants,
                        // so renumbering tokens would change which types fall inside each range.
                        alt24 = 2;
                    }
                    else {
                        // A sign followed by anything else, for example a String, has no viable
                        // branch. It sets state.failed while backtracking, or throws
                        // NoViableAltException, which the catch at the end of value reports.
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d24s1 =
                            new NoViableAltException("", 59, 1, input, 2);

                        throw nvae_d24s1;
                    }
                    }
                    break;
                // Unsigned Float and Integer, String, TRUE, FALSE and the three tokens that open a
                // date literal all go straight to literal.
                case FALSE:
                case Float:
                case Integer:
                case String:
                case TRUE:
                case T__169:
                case T__170:
                case T__171:
                	{
                    alt24 = 1;
                    }
                    break;
                // First tokens of an unsigned operand, some given only as numeric token types.
                // Each of them also needs a case in the alt23 switch below; a type listed here but
                // missing there would pass this test and then fail there.
                case ASCII:
                case AVG:
                case CAST:
                case CHAR:
                case 24:
                case 26:
                case ISNULL:
                case Identifier:
                case LCASE:
                case LEFT:
                case 74:
                case LENGTH:
                case LOCATE:
                case 79:
                case 80:
                case LPAREN:
                case LREF:
                case LTRIM:
                case MAX:
                case MIN:
                case 107:
                case QuotedIdentifier:
                case REPLACE:
                case RIGHT:
                case ROW_NUMBER:
                case RPAD:
                case RTRIM:
                case SUBSTRING:
                case SUM:
                case 144:
                case 148:
                case 153:
                case YEAR:
                	{
                    alt24 = 2;
                    }
                    break;
                // PlaceHolder and QUESTION select parameter.
                case PlaceHolder:
                case QUESTION:
                	{
                    alt24 = 3;
                    }
                    break;
                // Any other first token, end of input included, has no viable alternative.
                default:
                    {
                    if (state.backtracking > 0) {state.failed = true; return ;}
                    NoViableAltException nvae_d24s0 =
                        new NoViableAltException("", 59, 0, input, 1);

                    throw nvae_d24s0;
                }
                }
            } finally {
            }

            switch (alt24) {
            	case 1 :
            	    // ANTLR/GenericSQL.g:377:3: literal
            	    {
            	    PushFollow(Follow._literal_in_value1899);
            	    literal();
            	    PopFollow();
            	    if (state.failed) return ;

            	    }
            	    break;
            	case 2 :
            	    // ANTLR/GenericSQL.g:378:5: ( unary )? ( columnValueRef | nestedExpression | function | cast | sequenceRef )
            	    {
            	    // ANTLR/GenericSQL.g:378:5: ( unary )?
            	    int alt22 = 2;
            	    // Any sign is consumed by unary before the operand is chosen, so the alt23
            	    // lookahead below starts at the token after the sign.
            	    try {
            	        int LA22_0 = input.LA(1);
            	        if ( (LA22_0 == MINUS || LA22_0 == PLUS) ) {
            	            alt22 = 1;
            	        }
            	    } finally {
            	    }
            	    switch (alt22) {
            	        case 1 :
            	            // ANTLR/GenericSQL.g:378:6: unary
            	            {
            	            PushFollow(Follow._unary_in_value1907);
            	            unary();
            	            PopFollow();
            	            if (state.failed) return ;

            	            }
            	            break;

            	    }

            	    // ANTLR/GenericSQL.g:379:5: ( columnValueRef | nestedExpression | function | cast | sequenceRef )
            	    int alt23 = 5;
            	    try {
            	        switch (input.LA(1)) {
            	        // An Identifier may need three tokens of lookahead. 'seq.NEXTVAL' or
            	        // 'seq.CURRVAL' selects sequenceRef. An Identifier or QuotedIdentifier
            	        // after the DOT selects columnValueRef. Any other token after the DOT is
            	        // an error.
            	        case Identifier:
            	        	{
            	            int LA23_2 = input.LA(2);
            	            if ( (LA23_2 == DOT) ) {
            	                int LA23_7 = input.LA(3);
            	                if ( (LA23_7 == CURRVAL || LA23_7 == NEXTVAL) ) {
            	                    alt23 = 5;
            	                }
            	                else if ( (LA23_7 == Identifier || LA23_7 == QuotedIdentifier) ) {
            	                    alt23 = 1;
            	                }
            	                else {
            	                    if (state.backtracking > 0) {state.failed = true; return ;}
            	                    NoViableAltException nvae_d23s6 =
            	                        new NoViableAltException("", 58, 6, input, 3);

            	                    throw nvae_d23s6;
            	                }
            	            }
            	            else if ( (LA23_2 == TokenTypes.EndOfFile || (LA23_2 >= ALL && LA23_2 <= AS) || LA23_2 == BETWEEN || LA23_2 == COMMA || LA23_2 == DIVIDE || LA23_2 == EQ || (LA23_2 >= FOR && LA23_2 <= FROM) || (LA23_2 >= GROUP && LA23_2 <= GTE) || LA23_2 == HAVING || (LA23_2 >= IN && LA23_2 <= INNER) || (LA23_2 >= INTO && LA23_2 <= IS) || LA23_2 == Identifier || LA23_2 == JOIN || LA23_2 == LEFT || (LA23_2 >= LIKE && LA23_2 <= LIMIT) || (LA23_2 >= LT && LA23_2 <= LTE) || LA23_2 == MINUS || (LA23_2 >= NATURAL && LA23_2 <= NEQ2) || LA23_2 == NOT || LA23_2 == OFFSET || (LA23_2 >= OR && LA23_2 <= OUTER) || LA23_2 == PLUS || LA23_2 == RIGHT || LA23_2 == RPAREN || LA23_2 == SEMI || (LA23_2 >= SOME && LA23_2 <= STAR) || LA23_2 == WHERE) ) {
            	                // A bare Identifier counts as a column reference only when the
            	                // next token is in this set: operators, COMMA, RPAREN, SEMI,
            	                // clause keywords, end of input, or another Identifier. Any other
            	                // next token fails here.
            	                alt23 = 1;
            	            }
            	            else {
            	                if (state.backtracking > 0) {state.failed = true; return ;}
            	                NoViableAltException nvae_d23s1 =
            	                    new NoViableAltException("", 58, 1, input, 2);

            	                throw nvae_d23s1;
            	            }
            	            }
            	            break;
            	        // QuotedIdentifier goes to columnValueRef with no further lookahead, so a
            	        // quoted first name is never treated as a sequence reference.
            	        case QuotedIdentifier:
            	        	{
            	            alt23 = 1;
            	            }
            	            break;
            	        // LREF also goes directly to columnValueRef.
            	        case LREF:
            	        	{
            	            alt23 = 1;
            	            }
            	            break;
            	        // value has no subquery branch of its own; an LPAREN here always leads to
            	        // nestedExpression.
            	        case LPAREN:
            	        	{
            	            alt23 = 2;
            	            }
            	            break;
            	        // Function-name tokens, including the numeric ones, all go to function;
            	        // value does not look past the first token to choose among them.
            	        case YEAR:
            	        case CHAR:
            	        case ISNULL:
            	        case LCASE:
            	        case LOCATE:
            	        case SUBSTRING:
            	        case 24:
            	        case 26:
            	        case 74:
            	        case 79:
            	        case 80:
            	        case 107:
            	        case 144:
            	        case 148:
            	        case 153:
            	        case ASCII:
            	        case LTRIM:
            	        case REPLACE:
            	        case RTRIM:
            	        case RPAD:
            	        case AVG:
            	        case SUM:
            	        case MAX:
            	        case MIN:
            	        case RIGHT:
            	        case LEFT:
            	        case ROW_NUMBER:
            	        case LENGTH:
            	        	{
            	            alt23 = 3;
            	            }
            	            break;
            	        // CAST is the only token that selects cast.
            	        case CAST:
            	        	{
            	            alt23 = 4;
            	            }
            	            break;
            	        // Any other token, after an optional sign, has no viable branch.
            	        default:
            	            {
            	            if (state.backtracking > 0) {state.failed = true; return ;}
            	            NoViableAltException nvae_d23s0 =
            	                new NoViableAltException("", 58, 0, input, 1);

            	            throw nvae_d23s0;
            	        }
            	        }
            	    }
            	    finally {
            	    }
            	    switch (alt23) {
            	    	case 1 :
            	    	    // ANTLR/GenericSQL.g:380:7: columnValueRef
            	    	    {
            	    	    PushFollow(Follow._columnValueRef_in_value1918);
            	    	    columnValueRef();
            	    	    PopFollow();
            	    	    if (state.failed) return ;

            	    	    }
            	    	    break;
            	    	case 2 :
            	    	    // ANTLR/GenericSQL.g:381:7: nestedExpression
            	    	    {
            	    	    PushFollow(Follow._nestedExpression_in_value1926);
            	    	    nestedExpression();
            	    	    PopFollow();
            	    	    if (state.failed) return ;

            	    	    }
            	    	    break;
            	    	case 3 :
            	    	    // ANTLR/GenericSQL.g:382:7: function
            	    	    {
            	    	    PushFollow(Follow._function_in_value1934);
            	    	    function();
            	    	    PopFollow();
            	    	    if (state.failed) return ;

            	    	    }
            	    	    break;
            	    	case 4 :
            	    	    // ANTLR/GenericSQL.g:383:7: cast
            	    	    {
            	    	    PushFollow(Follow._cast_in_value1942);
            	    	    cast();
            	    	    PopFollow();
            	    	    if (state.failed) return ;

            	    	    }
            	    	    break;
            	    	case 5 :
            	    	    // ANTLR/GenericSQL.g:384:7: sequenceRef
            	    	    {
            	    	    PushFollow(Follow._sequenceRef_in_value1950);
            	    	    sequenceRef();
            	    	    PopFollow();
            	    	    if (state.failed) return ;

            	    	    }
            	    	    break;

            	    }

            	    }
            	    break;
            	case 3 :
            	    // ANTLR/GenericSQL.g:386:6: parameter
            	    {
            	    PushFollow(Follow._parameter_in_value1962);
            	    parameter();
            	    PopFollow();
            	    if (state.failed) return ;

            	    }
            	    break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_parameter() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_parameter() { }

    // $ANTLR start "parameter"
    // ANTLR/GenericSQL.g:389:1: parameter : ( PlaceHolder | QUESTION );
    [GrammarRule("parameter")]
    private void parameter() {
        // Consumes one PlaceHolder or QUESTION token as a single set match, keeping no record of
        // which form was present.
        try {
            // ANTLR/GenericSQL.g:389:10: ( PlaceHolder | QUESTION )
            // ANTLR/GenericSQL.g:390:3: PlaceHolder | QUESTION
            {
            if (input.LA(1) == PlaceHolder || input.LA(1) == QUESTION ) {
            	input.Consume();
            	state.errorRecovery = false;
            	state.failed = false;
            } else {
            	if (state.backtracking > 0) {state.failed = true; return ;}
            	MismatchedSetException mse = new MismatchedSetException(null,input);
            	throw mse;
            }
            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "parameter"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_literal() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_literal() { }

    // $ANTLR start "literal"
    // ANTLR/GenericSQL.g:394:1: literal : ( ( unary )? Float | ( unary )? Integer | String | TRUE | FALSE | date );
    [GrammarRule("literal")]
    private void literal() {
        // Chooses one of six branches from the first token, or from the second when the first is a
        // sign. '-3.5' gives 1, '+7' gives 2, a String gives 3, TRUE gives 4, FALSE gives 5, and a
        // date-opening token gives 6.
        try {
            // ANTLR/GenericSQL.g:394:8: ( ( unary )? Float | ( unary )? Integer | String | TRUE | FALSE | date )
            int alt26 = 6;
            try {
                switch (input.LA(1)) {
                case MINUS:
                case PLUS:
                	{
                    int LA26_1 = input.LA(2);
                    if ( (LA26_1 == Float) ) {
                        alt26 = 1;
                    }
                    else if ( (LA26_1 == Integer) ) {
                        alt26 = 2;
                    }
                    else {
                        // A sign must be followed by Float or Integer; a sign before a String, for
                        // example, fails here.
                        if (state.backtracking > 0) {state.failed = true; return ;}
                        NoViableAltException nvae_d26s1 =
                            new NoViableAltException("", 62, 1, input, 2);

                        throw nvae_d26s1;
                    }
                    }
                    break;
                case Float:
                	{
                    alt26 = 1;
                    }
                    break;
                case Integer:
                	{
                    alt26 = 2;
                    }
                    break;
                case String:
                	{
                    alt26 = 3;
                    }
                    break;
                case TRUE:
                	{
                    alt26 = 4;
                    }
                    break;
                case FALSE:
                	{
                    alt26 = 5;
                    }
                    break;
                case T__169:
                case T__170:
                case T__171:
                	{
                    alt26 = 6;
                    }
                    break;
                default:
                    {
                    if (state.backtracking > 0) {state.failed = true; return ;}
                    NoViableAltException nvae_d26s0 =
                        new NoViableAltException("", 62, 0, input, 1);

                    throw nvae_d26s0;
                }
                }
            } finally {
            }

            switch (alt26) {
            	case 1 :
            	    // ANTLR/GenericSQL.g:395:5: ( unary )? Float
            	    {
            	    // ANTLR/GenericSQL.g:395:5: ( unary )?
            	    int alt25 = 2;
            	    // Branch 1 is chosen both for '3.5' and for '-3.5', so it tests for the sign
            	    // again. If one is present, unary consumes it before Float is matched.
            	    try {
            	        int LA25_0 = input.LA(1);
            	        if ( (LA25_0 == MINUS || LA25_0 == PLUS) ) {
            	            alt25 = 1;
            	        }
            	    } finally {
            	    }
            	    switch (alt25) {
            	        case 1 :
            	            // ANTLR/GenericSQL.g:395:6: unary
            	            {
            	            PushFollow(Follow._unary_in_literal1998);
            	            unary();
            	            PopFollow();
            	            if (state.failed) return ;

            	            }
            	            break;

            	    }

            	    // ANTLR/GenericSQL.g:396:5: Float
            	    	    {
            	    	    Match(input, Float, Follow._Float_in_literal2003); if (state.failed) return ;

            	    	    }

            	    }
            	    break;
            	case 2 :
            	    // ANTLR/GenericSQL.g:399:5: ( unary )? Integer
            	    {
            	    // ANTLR/GenericSQL.g:399:5: ( unary )?
            	    int alt27 = 2;
            	    // Same optional sign for Integer: '+42' consumes PLUS through unary and then
            	    // matches Integer, while '42' goes straight to the Match.
            	    try {
            	        int LA27_0 = input.LA(1);
            	        if ( (LA27_0 == MINUS || LA27_0 == PLUS) ) {
            	            alt27 = 1;
            	        }
            	    } finally {
            	    }
            	    switch (alt27) {
            	        case 1 :
            	            // ANTLR/GenericSQL.g:399:6: unary
            	            {
            	            PushFollow(Follow._unary_in_literal2011);
            	            unary();
            	            PopFollow();
            	            if (state.failed) return ;

            	            }
            	            break;

            	    }

            	    // ANTLR/GenericSQL.g:400:5: Integer
            	    	    {
            	    	    Match(input, Integer, Follow._Integer_in_literal2016); if (state.failed) return ;

            	    	    }

            	    }
            	    break;
            	case 3 :
            	    // ANTLR/GenericSQL.g:403:5: String
            	    {
            	    // String, TRUE and FALSE are single-token literals and cannot take a sign.
            	    Match(input,String,Follow._String_in_literal2022); if (state.failed) return ;

            	    }
            	    break;
            	case 4 :
            	    // ANTLR/GenericSQL.g:404:5: TRUE
            	    {
            	    Match(input,TRUE,Follow._TRUE_in_literal2028); if (state.failed) return ;

            	    }
            	    break;
            	case 5 :
            	    // ANTLR/GenericSQL.g:405:5: FALSE
            	    {
            	    Match(input,FALSE,Follow._FALSE_in_literal2034); if (state.failed) return ;

            	    }
            	    break;
            	case 6 :
            	    // ANTLR/GenericSQL.g:406:5: date
            	    {
            	    // Date literals are handed to date, which matches an opening token, a
            	    // Timestamp and RCURLY.
            	    PushFollow(Follow._date_in_literal2040);
            	    date();
            	    PopFollow();
            	    if (state.failed) return ;

            	    }
            	    break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "literal"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_date() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_date() { }

    // $ANTLR start "date"
    // ANTLR/GenericSQL.g:408:1: date : ( 'd' Timestamp RCURLY | 't' Timestamp RCURLY | 'ts' Timestamp RCURLY );
    [GrammarRule("date")]
    private void date() {
        // Each of T__169, T__170 and T__171 selects its own branch, yet all three branches require
        // the same Timestamp RCURLY tail. The forms differ only in the opening token, which is
        // consumed without being recorded.
        try {
            // ANTLR/GenericSQL.g:408:6: ( 'd' Timestamp RCURLY | 't' Timestamp RCURLY | 'ts' Timestamp RCURLY )
            int alt27 = 3;
            try {
                switch (input.LA(1)) {
                case T__169:
                	{
                    alt27 = 1;
                    }
                    break;
                case T__170:
                	{
                    alt27 = 2;
                    }
                    break;
                case T__171:
                	{
                    alt27 = 3;
                    }
                    break;
                default:
                    {
                    if (state.backtracking > 0) {state.failed = true; return ;}
                    NoViableAltException nvae_d27s0 =
                        new NoViableAltException("", 63, 0, input, 1);

                    throw nvae_d27s0;
                }
                }

            }
            finally {
            }

            switch (alt27) {
            	case 1 :
            	    // ANTLR/GenericSQL.g:409:4: 'd' Timestamp RCURLY
            	    {
            	    Match(input,T__169,Follow._169_in_date2053); if (state.failed) return ;
            	    // Timestamp and RCURLY are matched in order. A missing RCURLY is reported
            	    // after the Timestamp has already been consumed.
            	    Match(input,Timestamp,Follow._Timestamp_in_date2055); if (state.failed) return ;
            	    Match(input,RCURLY,Follow._RCURLY_in_date2057); if (state.failed) return ;

            	    }
            	    break;
            	case 2 :
            	    // ANTLR/GenericSQL.g:410:5: 't' Timestamp RCURLY
            	    {
            	    Match(input,T__170,Follow._170_in_date2064); if (state.failed) return ;
            	    Match(input,Timestamp,Follow._Timestamp_in_date2066); if (state.failed) return ;
            	    Match(input,RCURLY,Follow._RCURLY_in_date2068); if (state.failed) return ;

            	    }
            	    break;
            	case 3 :
            	    // ANTLR/GenericSQL.g:411:5: 'ts' Timestamp RCURLY
            	    {
            	    Match(input,T__171,Follow._171_in_date2075); if (state.failed) return ;
            	    Match(input,Timestamp,Follow._Timestamp_in_date2077); if (state.failed) return ;
            	    Match(input,RCURLY,Follow._RCURLY_in_date2079); if (state.failed) return ;

            	    }
            	    break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "date"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_unary() { }

    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_unary() { }

    // $ANTLR start "unary"
    // ANTLR/GenericSQL.g:413:1: unary : ( MINUS | PLUS );
    [GrammarRule("unary")]
    private void unary() {
        // Consumes one MINUS or PLUS. In value and literal it is called only after LA(1) has been
        // seen to be one of them, and the sign itself is not kept.
        try {
            // ANTLR/GenericSQL.g:413:7: ( MINUS | PLUS )
            // ANTLR/GenericSQL.g:414:3: MINUS | PLUS
            {
            if (input.LA(1) == MINUS || input.LA(1) == PLUS ) {
            	input.Consume();
            	state.errorRecovery = false;
            	state.failed = false;
            } else {
            	if (state.backtracking > 0) {state.failed = true; return ;}
            	MismatchedSetException mse = new MismatchedSetException(null,input);
            	throw mse;
            }
            }
        }
        catch (RecognitionException re) {
            // Like every rule here, unary reports and recovers from its own errors and then
            // returns normally, so callers can only tell of a failure through state.failed while
            // backtracking.
            ReportError(re);
            Recover(input,re);
        }
        finally {
        }
        return ;
    }
    // $ANTLR end "unary"

    [Conditional("ANTLR_TRACE")]
    protected virtual void EnterRule_tableRef() { }

    /// <summary>
    /// Empty ANTLR_TRACE hooks for the tableRef rule, dropped at call sites unless that symbol is
    /// defined.
    /// </summary>
    [Conditional("ANTLR_TRACE")]
    protected virtual void LeaveRule_tableRef() { }
}
