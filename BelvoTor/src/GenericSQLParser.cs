using System;
using System.Diagnostics;
using Antlr.Runtime;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.5.1")]
[System.CLSCompliantAttribute(false)]
public partial class GenericSQLParser : Parser
{
    public const int EOF = -1;
    public const int T__169 = 169;
    public const int T__170 = 170;
    public const int T__171 = 171;
    public const int A = 4;
    public const int ALL = 5;
    public const int AND = 6;
    public const int ANY = 7;
    public const int AS = 8;
    public const int ASC = 9;
    public const int ASCII = 10;
    public const int AVG = 11;
    public const int B = 12;
    public const int BETWEEN = 13;
    public const int BIGINT = 14;
    public const int BY = 15;
    public const int C = 16;
    public const int CALL = 17;
    public const int CASE = 18;
    public const int CAST = 19;
    public const int CHAR = 20;
    public const int COLON = 21;
    public const int COMMA = 22;
    public const int COMMIT = 23;
    public const int COUNT = 24;
    public const int CREATE = 25;
    public const int CURRENT_SCHEMA = 26;
    public const int CURRVAL = 27;
    public const int Comment = 28;
    public const int D = 29;
    public const int DELETE = 30;
    public const int DESC = 31;
    public const int DISTINCT = 32;
    public const int DIVIDE = 33;
    public const int DOT = 34;
    public const int DOUBLE = 35;
    public const int DROP = 36;
    public const int Digit = 37;
    public const int E = 38;
    public const int ELSE = 39;
    public const int END = 40;
    public const int EQ = 41;
    public const int EXISTS = 42;
    public const int Exponent = 43;
    public const int F = 44;
    public const int FALSE = 45;
    public const int FOR = 46;
    public const int FROM = 47;
    public const int FULL = 48;
    public const int Float = 49;
    public const int G = 50;
    public const int GROUP = 51;
    public const int GT = 52;
    public const int GTE = 53;
    public const int H = 54;
    public const int HAVING = 55;
    public const int HOLDLOCK = 56;
    public const int I = 57;
    public const int IN = 58;
    public const int INNER = 59;
    public const int INSERT = 60;
    public const int INT = 61;
    public const int INTO = 62;
    public const int IS = 63;
    public const int ISNULL = 64;
    public const int Identifier = 65;
    public const int Integer = 66;
    public const int J = 67;
    public const int JOIN = 68;
    public const int K = 69;
    public const int L = 70;
    public const int LCASE = 71;
    public const int LCURLY = 72;
    public const int LEFT = 73;
    public const int LEN = 74;
    public const int LENGTH = 75;
    public const int LIKE = 76;
    public const int LIMIT = 77;
    public const int LOCATE = 78;
    public const int LOWER = 79;
    public const int LPAD = 80;
    public const int LPAREN = 81;
    public const int LREF = 82;
    public const int LT = 83;
    public const int LTE = 84;
    public const int LTRIM = 85;
    public const int M = 86;
    public const int MAX = 87;
    public const int MIN = 88;
    public const int MINUS = 89;
    public const int MOD = 90;
    public const int N = 91;
    public const int NATURAL = 92;
    public const int NEQ1 = 93;
    public const int NEQ2 = 94;
    public const int NEXTVAL = 95;
    public const int NOLOCK = 96;
    public const int NOT = 97;
    public const int NULL = 98;
    public const int NVARCHAR = 99;
    public const int O = 100;
    public const int OFFSET = 101;
    public const int ON = 102;
    public const int ONLY = 103;
    public const int OR = 104;
    public const int ORDER = 105;
    public const int OUTER = 106;
    public const int OVER = 107;
    public const int P = 108;
    public const int PERCENT = 109;
    public const int PLUS = 110;
    public const int PlaceHolder = 111;
    public const int Q = 112;
    public const int QUESTION = 113;
    public const int QuotedIdentifier = 114;
    public const int R = 115;
    public const int RCURLY = 116;
    public const int READ = 117;
    public const int REPLACE = 118;
    public const int RIGHT = 119;
    public const int ROLLBACK = 120;
    public const int ROWLOCK = 121;
    public const int ROW_NUMBER = 122;
    public const int RPAD = 123;
    public const int RPAREN = 124;
    public const int RREF = 125;
    public const int RTRIM = 126;
    public const int S = 127;
    public const int SCHEMA = 128;
    public const int SELECT = 129;
    public const int SEMI = 130;
    public const int SET = 131;
    public const int SOME = 132;
    public const int STAR = 133;
    public const int STRCAT = 134;
    public const int SUBSTRING = 135;
    public const int SUM = 136;
    public const int String = 137;
    public const int T = 138;
    public const int TABLE = 139;
    public const int TABLOCKX = 140;
    public const int THEN = 141;
    public const int TOP = 142;
    public const int TRANSACTION = 143;
    public const int TRIM = 144;
    public const int TRUE = 145;
    public const int Timestamp = 146;
    public const int U = 147;
    public const int UCASE = 148;
    public const int UNDER = 149;
    public const int UNION = 150;
    public const int UNIQUE = 151;
    public const int UPDATE = 152;
    public const int UPPER = 153;
    public const int USING = 154;
    public const int V = 155;
    public const int VALUES = 156;
    public const int VARCHAR = 157;
    public const int VIEW = 158;
    public const int W = 159;
    public const int WHEN = 160;
    public const int WHERE = 161;
    public const int WITH = 162;
    public const int WRITE = 163;
    public const int Whitespace = 164;
    public const int X = 165;
    public const int Y = 166;
    public const int YEAR = 167;
    public const int Z = 168;

        public GenericSQLParser(ITokenStream input)
    		: this(input, new RecognizerSharedState()) {
        }

        public GenericSQLParser(ITokenStream input, RecognizerSharedState state)
    		: base(input, state) {

            OnCreated();
        }

        public override string[] TokenNames {
    		get { return GenericSQLParser.tokenNames; }
        }

        public override string GrammarFileName {
    		get { return "C:\\Work\\RenvoTo\\BelvoTor\\SQLConverter\\GenericSQL.g"; }
    	}

        [Conditional("ANTLR_TRACE")]
        protected virtual void OnCreated() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule(string ruleName, int ruleIndex) { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule(string ruleName, int ruleIndex) { }

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_statementList() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_statementList() { }

    // $ANTLR start "statementList"
    // GenericSQL.g:418:1: statementList : statement ( SEMI statement )* EOF ;
    [GrammarRule("statementList")]
    public void statementList()
    {
        EnterRule_statementList();
        EnterRule("statementList", 2);
        TraceIn("statementList", 2);
        try { DebugEnterRule(GrammarFileName, "statementList");
    		try
    		{
    		    // GenericSQL.g:418:14: ( statement ( SEMI statement )* EOF )
    		    // GenericSQL.g:419:2: statement ( SEMI statement )* EOF
    		    {
    		    	PushFollow(Follow._statement_in_statementList49);
    		    	statement();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	// GenericSQL.g:419:12: ( SEMI statement )*
    		    	try { DebugEnterSubRule(1);
    		    	while (true)
    		    	{
    		    	    int alt1 = 2;
    		    	    try { DebugEnterDecision(1, false);
    		    	    	int LA1_0 = input.LA(1);

    		    	    	if ((LA1_0 == SEMI))
    		    	    	{
    		    	    	    alt1 = 1;
    		    	    	}
    		    	    } finally { DebugExitDecision(1); }
    		    	    if (alt1 != 1)
    		    	        break;

    		    	    // GenericSQL.g:419:13: SEMI statement
    		    	    Match(input,SEMI,Follow._SEMI_in_statementList52); if (state.failed) return ;
    		    	    PushFollow(Follow._statement_in_statementList54);
    		    	    statement();
    		    	    PopFollow();
    		    	    if (state.failed) return ;
    		    	}
    		    	} finally { DebugExitSubRule(1); }

    		    	Match(input,-1,Follow._EOF_in_statementList58); if (state.failed) return ;

    		    }

    		}
    		catch (RecognitionException re)
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		}
    		finally
            {
                TraceOut("statementList", 2);
                LeaveRule("statementList", 2);
                LeaveRule_statementList();
            }
        } finally { DebugExitRule(GrammarFileName, "statementList"); }

        	return ;
        }
        // $ANTLR end "statementList"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_statement() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_statement() { }

    // $ANTLR start "statement"
    // GenericSQL.g:423:1: statement : ( select | insert | update | delete | command | create | drop );
    [GrammarRule("statement")]
    private void statement()
    {
        EnterRule_statement();
        EnterRule("statement", 4);
        TraceIn("statement", 4);
        try { DebugEnterRule(GrammarFileName, "statement");
    		try
    		{
    		    // GenericSQL.g:424:2: ( select | insert | update | delete | command | create | drop )
    		    int alt2 = 7;
    		    try { DebugEnterDecision(2, false);
    		    	switch (input.LA(1)) 
    		    	{
    		    	case SELECT:
    		    		{
    		    	    alt2 = 1;
    		    	    }
    		    	    break;
    		    	case INSERT:
    		    		{
    		    	    alt2 = 2;
    		    	    }
    		    	    break;
    		    	case UPDATE:
    		    		{
    		    	    alt2 = 3;
    		    	    }
    		    	    break;
    		    	case DELETE:
    		    		{
    		    	    alt2 = 4;
    		    	    }
    		    	    break;
    		    	case CALL:
    		    	case COMMIT:
    		    	case ROLLBACK:
    		    	case SET:
    		    		{
    		    	    alt2 = 5;
    		    	    }
    		    	    break;
    		    	case CREATE:
    		    		{
    		    	    alt2 = 6;
    		    	    }
    		    	    break;
    		    	case DROP:
    		    		{
    		    	    alt2 = 7;
    		    	    }
    		    	    break;
    		    		default:
    		    		    if (state.backtracking > 0) {state.failed = true; return ;}
    		    		    NoViableAltException nvae_d2s0 =
    		    		        new NoViableAltException("", 2, 0, input, 1);

    		    		    DebugRecognitionException(nvae_d2s0);
    		    		    throw nvae_d2s0;
    		    	}

    		    } finally { DebugExitDecision(2); }
    		    switch (alt2) 
    		    {
    		        case 1:
    		            // GenericSQL.g:424:4: select
    		            {
    		            	PushFollow(Follow._select_in_statement71);
    		            	select();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 2:
    		            // GenericSQL.g:425:4: insert
    		            {
    		            	PushFollow(Follow._insert_in_statement77);
    		            	insert();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 3:
    		            // GenericSQL.g:426:4: update
    		            {
    		            	PushFollow(Follow._update_in_statement83);
    		            	update();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 4:
    		            // GenericSQL.g:427:4: delete
    		            {
    		            	PushFollow(Follow._delete_in_statement89);
    		            	delete();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 5:
    		            // GenericSQL.g:428:4: command
    		            {
    		            	PushFollow(Follow._command_in_statement95);
    		            	command();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 6:
    		            // GenericSQL.g:429:4: create
    		            {
    		            	PushFollow(Follow._create_in_statement101);
    		            	create();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 7:
    		            // GenericSQL.g:430:4: drop
    		            {
    		            	PushFollow(Follow._drop_in_statement107);
    		            	drop();
    		            	PopFollow();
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
                TraceOut("statement", 4);
                LeaveRule("statement", 4);
                LeaveRule_statement();
            }
        } finally { DebugExitRule(GrammarFileName, "statement"); }

        	return ;
        }
        // $ANTLR end "statement"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_command() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_command() { }

    // $ANTLR start "command"
    // GenericSQL.g:433:1: command : ( SET TRANSACTION | ROLLBACK | COMMIT | setSchema | callProcedure );
    [GrammarRule("command")]
    private void command()
    {
        EnterRule_command();
        EnterRule("command", 6);
        TraceIn("command", 6);
        try { DebugEnterRule(GrammarFileName, "command");
    		try
    		{
    		    // GenericSQL.g:433:8: ( SET TRANSACTION | ROLLBACK | COMMIT | setSchema | callProcedure )
    		    int alt3 = 5;
    		    try { DebugEnterDecision(3, false);
    		    	switch (input.LA(1)) 
    		    	{
    		    	case SET:
    		    		{
    		    	    int LA3_1 = input.LA(2);

    		    	    if ((LA3_1 == TRANSACTION))
    		    	    {
    		    	        alt3 = 1;
    		    	    }
    		    	    else if ((LA3_1 == SCHEMA))
    		    	    {
    		    	        alt3 = 4;
    		    	    }
    		    	    else 
    		    	    {
    		    	        if (state.backtracking > 0) {state.failed = true; return ;}
    		    	        NoViableAltException nvae_d3s1 =
    		    	            new NoViableAltException("", 3, 1, input, 2);

    		    	        DebugRecognitionException(nvae_d3s1);
    		    	        throw nvae_d3s1;
    		    	    }
    		    	    }
    		    	    break;
    		    	case ROLLBACK:
    		    		{
    		    	    alt3 = 2;
    		    	    }
    		    	    break;
    		    	case COMMIT:
    		    		{
    		    	    alt3 = 3;
    		    	    }
    		    	    break;
    		    	case CALL:
    		    		{
    		    	    alt3 = 5;
    		    	    }
    		    	    break;
    		    		default:
    		    		    if (state.backtracking > 0) {state.failed = true; return ;}
    		    		    NoViableAltException nvae_d3s0 =
    		    		        new NoViableAltException("", 3, 0, input, 1);

    		    		    DebugRecognitionException(nvae_d3s0);
    		    		    throw nvae_d3s0;
    		    	}

    		    } finally { DebugExitDecision(3); }
    		    switch (alt3) 
    		    {
    		        case 1:
    		            // GenericSQL.g:434:2: SET TRANSACTION
    		            {
    		            	Match(input,SET,Follow._SET_in_command120); if (state.failed) return ;
    		            	Match(input,TRANSACTION,Follow._TRANSACTION_in_command122); if (state.failed) return ;

    		            }
    		            break;
    		        case 2:
    		            // GenericSQL.g:435:4: ROLLBACK
    		            {
    		            	Match(input,ROLLBACK,Follow._ROLLBACK_in_command128); if (state.failed) return ;

    		            }
    		            break;
    		        case 3:
    		            // GenericSQL.g:436:4: COMMIT
    		            {
    		            	Match(input,COMMIT,Follow._COMMIT_in_command134); if (state.failed) return ;

    		            }
    		            break;
    		        case 4:
    		            // GenericSQL.g:437:4: setSchema
    		            {
    		            	PushFollow(Follow._setSchema_in_command140);
    		            	setSchema();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 5:
    		            // GenericSQL.g:437:16: callProcedure
    		            {
    		            	PushFollow(Follow._callProcedure_in_command146);
    		            	callProcedure();
    		            	PopFollow();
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
                TraceOut("command", 6);
                LeaveRule("command", 6);
                LeaveRule_command();
            }
        } finally { DebugExitRule(GrammarFileName, "command"); }

        	return ;
        }
        // $ANTLR end "command"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_setSchema() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_setSchema() { }

    // $ANTLR start "setSchema"
    // GenericSQL.g:440:1: setSchema : SET SCHEMA Identifier ;
    [GrammarRule("setSchema")]
    private void setSchema()
    {
        EnterRule_setSchema();
        EnterRule("setSchema", 8);
        TraceIn("setSchema", 8);
        try { DebugEnterRule(GrammarFileName, "setSchema");
    		try
    		{
    		    // GenericSQL.g:441:2: ( SET SCHEMA Identifier )
    		    // GenericSQL.g:441:4: SET SCHEMA Identifier
    		    {
    		    	Match(input,SET,Follow._SET_in_setSchema159); if (state.failed) return ;
    		    	Match(input,SCHEMA,Follow._SCHEMA_in_setSchema161); if (state.failed) return ;
    		    	Match(input,Identifier,Follow._Identifier_in_setSchema163); if (state.failed) return ;

    		    }

    		}
    		catch (RecognitionException re)
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		}
    		finally
            {
                TraceOut("setSchema", 8);
                LeaveRule("setSchema", 8);
                LeaveRule_setSchema();
            }
        } finally { DebugExitRule(GrammarFileName, "setSchema"); }

        	return ;
        }
        // $ANTLR end "setSchema"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_callProcedure() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_callProcedure() { }

    // $ANTLR start "callProcedure"
    // GenericSQL.g:443:1: callProcedure : CALL procedureName LPAREN expression ( COMMA expression )* RPAREN ;
    [GrammarRule("callProcedure")]
    private void callProcedure()
    {
        EnterRule_callProcedure();
        EnterRule("callProcedure", 9);
        TraceIn("callProcedure", 9);
        try { DebugEnterRule(GrammarFileName, "callProcedure");
    		try
    		{
    		    // GenericSQL.g:444:2: ( CALL procedureName LPAREN expression ( COMMA expression )* RPAREN )
    		    // GenericSQL.g:444:4: CALL procedureName LPAREN expression ( COMMA expression )* RPAREN
    		    {
    		    	Match(input,CALL,Follow._CALL_in_callProcedure176); if (state.failed) return ;
    		    	PushFollow(Follow._procedureName_in_callProcedure178);
    		    	procedureName();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	Match(input,LPAREN,Follow._LPAREN_in_callProcedure180); if (state.failed) return ;
    		    	PushFollow(Follow._expression_in_callProcedure182);
    		    	expression();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	// GenericSQL.g:445:9: ( COMMA expression )*
    		    	try { DebugEnterSubRule(4);
    		    	while (true)
    		    	{
    		    	    int alt4 = 2;
    		    	    try { DebugEnterDecision(4, false);
    		    	    	int LA4_0 = input.LA(1);

    		    	    	if ((LA4_0 == COMMA))
    		    	    	{
    		    	    	    alt4 = 1;
    		    	    	}
    		    	    } finally { DebugExitDecision(4); }
    		    	    if (alt4 != 1)
    		    	        break;

    		    	    // GenericSQL.g:445:10: COMMA expression
    		    	    Match(input,COMMA,Follow._COMMA_in_callProcedure186); if (state.failed) return ;
    		    	    PushFollow(Follow._expression_in_callProcedure188);
    		    	    expression();
    		    	    PopFollow();
    		    	    if (state.failed) return ;
    		    	}
    		    	} finally { DebugExitSubRule(4); }

    		    	Match(input,RPAREN,Follow._RPAREN_in_callProcedure193); if (state.failed) return ;

    		    }

    		}
    		catch (RecognitionException re)
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		}
    		finally
            {
                TraceOut("callProcedure", 9);
                LeaveRule("callProcedure", 9);
                LeaveRule_callProcedure();
            }
        } finally { DebugExitRule(GrammarFileName, "callProcedure"); }

        	return ;
        }
        // $ANTLR end "callProcedure"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_create() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_create() { }

    // $ANTLR start "create"
    // GenericSQL.g:448:1: create : CREATE VIEW tableRef AS select ;
    [GrammarRule("create")]
    private void create()
    {
        EnterRule_create();
        EnterRule("create", 10);
        TraceIn("create", 10);
        try { DebugEnterRule(GrammarFileName, "create");
    		try
    		{
    		    // GenericSQL.g:449:2: ( CREATE VIEW tableRef AS select )
    		    // GenericSQL.g:449:4: CREATE VIEW tableRef AS select
    		    {
    		    	Match(input,CREATE,Follow._CREATE_in_create206); if (state.failed) return ;
    		    	Match(input,VIEW,Follow._VIEW_in_create208); if (state.failed) return ;
    		    	PushFollow(Follow._tableRef_in_create210);
    		    	tableRef();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	Match(input,AS,Follow._AS_in_create212); if (state.failed) return ;
    		    	PushFollow(Follow._select_in_create214);
    		    	select();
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
                TraceOut("create", 10);
                LeaveRule("create", 10);
                LeaveRule_create();
            }
        } finally { DebugExitRule(GrammarFileName, "create"); }

        	return ;
        }
        // $ANTLR end "create"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_drop() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_drop() { }

    // $ANTLR start "drop"
    // GenericSQL.g:452:1: drop : DROP VIEW tableRef ;
    [GrammarRule("drop")]
    private void drop()
    {
        EnterRule_drop();
        EnterRule("drop", 11);
        TraceIn("drop", 11);
        try { DebugEnterRule(GrammarFileName, "drop");
    		try
    		{
    		    // GenericSQL.g:453:2: ( DROP VIEW tableRef )
    		    // GenericSQL.g:453:4: DROP VIEW tableRef
    		    {
    		    	Match(input,DROP,Follow._DROP_in_drop227); if (state.failed) return ;
    		    	Match(input,VIEW,Follow._VIEW_in_drop229); if (state.failed) return ;
    		    	PushFollow(Follow._tableRef_in_drop231);
    		    	tableRef();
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
                TraceOut("drop", 11);
                LeaveRule("drop", 11);
                LeaveRule_drop();
            }
        } finally { DebugExitRule(GrammarFileName, "drop"); }

        	return ;
        }
        // $ANTLR end "drop"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_subSelect() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_subSelect() { }

    // $ANTLR start "subSelect"
    // GenericSQL.g:455:1: subSelect : ( select | LPAREN select RPAREN );
    [GrammarRule("subSelect")]
    private void subSelect()
    {
        EnterRule_subSelect();
        EnterRule("subSelect", 12);
        TraceIn("subSelect", 12);
        try { DebugEnterRule(GrammarFileName, "subSelect");
    		try
    		{
    		    // GenericSQL.g:456:2: ( select | LPAREN select RPAREN )
    		    int alt5 = 2;
    		    try { DebugEnterDecision(5, false);
    		    	int LA5_0 = input.LA(1);

    		    	if ((LA5_0 == SELECT))
    		    	{
    		    	    alt5 = 1;
    		    	}
    		    	else if ((LA5_0 == LPAREN))
    		    	{
    		    	    alt5 = 2;
    		    	}
    		    	else 
    		    	{
    		    	    if (state.backtracking > 0) {state.failed = true; return ;}
    		    	    NoViableAltException nvae_d5s0 =
    		    	        new NoViableAltException("", 5, 0, input, 1);

    		    	    DebugRecognitionException(nvae_d5s0);
    		    	    throw nvae_d5s0;
    		    	}
    		    } finally { DebugExitDecision(5); }
    		    switch (alt5) 
    		    {
    		        case 1:
    		            // GenericSQL.g:456:5: select
    		            {
    		            	PushFollow(Follow._select_in_subSelect244);
    		            	select();
    		            	PopFollow();
    		            	if (state.failed) return ;

    		            }
    		            break;
    		        case 2:
    		            // GenericSQL.g:457:4: LPAREN select RPAREN
    		            {
    		            	Match(input,LPAREN,Follow._LPAREN_in_subSelect250); if (state.failed) return ;
    		            	PushFollow(Follow._select_in_subSelect252);
    		            	select();
    		            	PopFollow();
    		            	if (state.failed) return ;
    		            	Match(input,RPAREN,Follow._RPAREN_in_subSelect254); if (state.failed) return ;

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
                TraceOut("subSelect", 12);
                LeaveRule("subSelect", 12);
                LeaveRule_subSelect();
            }
        } finally { DebugExitRule(GrammarFileName, "subSelect"); }

        	return ;
        }
        // $ANTLR end "subSelect"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_select() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_select() { }

    // $ANTLR start "select"
    // GenericSQL.g:467:1: select : SELECT ( ALL | DISTINCT | UNIQUE )? ( TOP Integer ( PERCENT )? )? itemList ( into )? from ( joinList )? ( where )? ( groupBy )? ( having )? ( orderBy )? ( limitOffset )? ( FOR UPDATE )? ;
    [GrammarRule("select")]
    private void select()
    {
        EnterRule_select();
        EnterRule("select", 13);
        TraceIn("select", 13);
        try { DebugEnterRule(GrammarFileName, "select");
    		try
    		{
    		    // GenericSQL.g:468:2: ( SELECT ( ALL | DISTINCT | UNIQUE )? ( TOP Integer ( PERCENT )? )? itemList ( into )? from ( joinList )? ( where )? ( groupBy )? ( having )? ( orderBy )? ( limitOffset )? ( FOR UPDATE )? )
    		    // GenericSQL.g:469:2: SELECT ( ALL | DISTINCT | UNIQUE )? ( TOP Integer ( PERCENT )? )? itemList ( into )? from ( joinList )? ( where )? ( groupBy )? ( having )? ( orderBy )? ( limitOffset )? ( FOR UPDATE )?
    		    {
    		    	Match(input,SELECT,Follow._SELECT_in_select267); if (state.failed) return ;
    		    	// GenericSQL.g:470:2: ( ALL | DISTINCT | UNIQUE )?
    		    	int alt6 = 2;
    		    	try { DebugEnterSubRule(6);
    		    	try { DebugEnterDecision(6, false);
    		    	int LA6_0 = input.LA(1);

    		    	if ((LA6_0 == ALL || LA6_0 == DISTINCT || LA6_0 == UNIQUE))
    		    	{
    		    	    alt6 = 1;
    		    	}
    		    	} finally { DebugExitDecision(6); }

    		    	    switch (alt6) 
    		    	    {
    		    	        case 1:
    		    	            // GenericSQL.g:
    		    	            {
    		    	            	if (input.LA(1) == ALL || input.LA(1) == DISTINCT || input.LA(1) == UNIQUE) 
    		    	            	{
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


    		    	            }
    		    	            break;

    		    	    }
    		    	} finally { DebugExitSubRule(6); }

    		    	// GenericSQL.g:478:2: ( TOP Integer ( PERCENT )? )?
    		    	int alt8 = 2;
    		    	try { DebugEnterSubRule(8);
    		    	try { DebugEnterDecision(8, false);
    		    	int LA8_0 = input.LA(1);

    		    	if ((LA8_0 == TOP))
    		    	{
    		    	    alt8 = 1;
    		    	}
    		    	} finally { DebugExitDecision(8); }
    		    	switch (alt8) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:479:3: TOP Integer ( PERCENT )?
    		    	        {
    		    	        	Match(input,TOP,Follow._TOP_in_select294); if (state.failed) return ;
    		    	        	Match(input,Integer,Follow._Integer_in_select296); if (state.failed) return ;
    		    	        	// GenericSQL.g:479:15: ( PERCENT )?
    		    	        	int alt7 = 2;
    		    	        	try { DebugEnterSubRule(7);
    		    	        	try { DebugEnterDecision(7, false);
    		    	        	int LA7_0 = input.LA(1);

    		    	        	if ((LA7_0 == PERCENT))
    		    	        	{
    		    	        	    alt7 = 1;
    		    	        	}
    		    	        	} finally { DebugExitDecision(7); }
    		    	        	switch (alt7) 
    		    	        	{
    		    	        	    case 1:
    		    	        	        // GenericSQL.g:0:0: PERCENT
    		    	        	        {
    		    	        	        	Match(input,PERCENT,Follow._PERCENT_in_select300); if (state.failed) return ;

    		    	        	        }
    		    	        	        break;

    		    	        	}
    		    	        	} finally { DebugExitSubRule(7); }


    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(8); }

    		    	PushFollow(Follow._itemList_in_select312);
    		    	itemList();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	// GenericSQL.g:481:2: ( into )?
    		    	int alt9 = 2;
    		    	try { DebugEnterSubRule(9);
    		    	try { DebugEnterDecision(9, false);
    		    	int LA9_0 = input.LA(1);

    		    	if ((LA9_0 == INTO))
    		    	{
    		    	    alt9 = 1;
    		    	}
    		    	} finally { DebugExitDecision(9); }
    		    	switch (alt9) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: into
    		    	        {
    		    	        	PushFollow(Follow._into_in_select320);
    		    	        	into();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(9); }

    		    	PushFollow(Follow._from_in_select329);
    		    	@from();
    		    	PopFollow();
    		    	if (state.failed) return ;
    		    	// GenericSQL.g:483:2: ( joinList )?
    		    	int alt10 = 2;
    		    	try { DebugEnterSubRule(10);
    		    	try { DebugEnterDecision(10, false);
    		    	switch (input.LA(1))
    		    	{
    		    	case INNER:
    		    	case JOIN:
    		    	case LEFT:
    		    	case NATURAL:
    		    	case OUTER:
    		    	case RIGHT:
    		    		{
    		    	    alt10 = 1;
    		    	    }
    		    	    break;
    		    	case EOF:
    		    	case FOR:
    		    	case GROUP:
    		    	case HAVING:
    		    	case LIMIT:
    		    	case ORDER:
    		    	case RPAREN:
    		    	case SEMI:
    		    	case WHERE:
    		    		{
    		    	    if ((EvaluatePredicate(synpred20_GenericSQL_fragment)))
    		    	    {
    		    	        alt10 = 1;
    		    	    }
    		    	    }
    		    	    break;
    		    	}
    		    	} finally { DebugExitDecision(10); }
    		    	switch (alt10) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: joinList
    		    	        {
    		    	        	PushFollow(Follow._joinList_in_select337);
    		    	        	joinList();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(10); }

    		    	// GenericSQL.g:484:2: ( where )?
    		    	int alt11 = 2;
    		    	try { DebugEnterSubRule(11);
    		    	try { DebugEnterDecision(11, false);
    		    	int LA11_0 = input.LA(1);

    		    	if ((LA11_0 == WHERE))
    		    	{
    		    	    alt11 = 1;
    		    	}
    		    	} finally { DebugExitDecision(11); }
    		    	switch (alt11) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: where
    		    	        {
    		    	        	PushFollow(Follow._where_in_select348);
    		    	        	@where();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(11); }

    		    	// GenericSQL.g:485:2: ( groupBy )?
    		    	int alt12 = 2;
    		    	try { DebugEnterSubRule(12);
    		    	try { DebugEnterDecision(12, false);
    		    	int LA12_0 = input.LA(1);

    		    	if ((LA12_0 == GROUP))
    		    	{
    		    	    alt12 = 1;
    		    	}
    		    	} finally { DebugExitDecision(12); }
    		    	switch (alt12) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: groupBy
    		    	        {
    		    	        	PushFollow(Follow._groupBy_in_select359);
    		    	        	groupBy();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(12); }

    		    	// GenericSQL.g:486:2: ( having )?
    		    	int alt13 = 2;
    		    	try { DebugEnterSubRule(13);
    		    	try { DebugEnterDecision(13, false);
    		    	int LA13_0 = input.LA(1);

    		    	if ((LA13_0 == HAVING))
    		    	{
    		    	    alt13 = 1;
    		    	}
    		    	} finally { DebugExitDecision(13); }
    		    	switch (alt13) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: having
    		    	        {
    		    	        	PushFollow(Follow._having_in_select370);
    		    	        	having();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(13); }

    		    	// GenericSQL.g:487:2: ( orderBy )?
    		    	int alt14 = 2;
    		    	try { DebugEnterSubRule(14);
    		    	try { DebugEnterDecision(14, false);
    		    	int LA14_0 = input.LA(1);

    		    	if ((LA14_0 == ORDER))
    		    	{
    		    	    alt14 = 1;
    		    	}
    		    	} finally { DebugExitDecision(14); }
    		    	switch (alt14) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: orderBy
    		    	        {
    		    	        	PushFollow(Follow._orderBy_in_select381);
    		    	        	orderBy();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(14); }

    		    	// GenericSQL.g:488:2: ( limitOffset )?
    		    	int alt15 = 2;
    		    	try { DebugEnterSubRule(15);
    		    	try { DebugEnterDecision(15, false);
    		    	int LA15_0 = input.LA(1);

    		    	if ((LA15_0 == LIMIT))
    		    	{
    		    	    alt15 = 1;
    		    	}
    		    	} finally { DebugExitDecision(15); }
    		    	switch (alt15) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:0:0: limitOffset
    		    	        {
    		    	        	PushFollow(Follow._limitOffset_in_select392);
    		    	        	limitOffset();
    		    	        	PopFollow();
    		    	        	if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(15); }

    		    	// GenericSQL.g:489:2: ( FOR UPDATE )?
    		    	int alt16 = 2;
    		    	try { DebugEnterSubRule(16);
    		    	try { DebugEnterDecision(16, false);
    		    	int LA16_0 = input.LA(1);

    		    	if ((LA16_0 == FOR))
    		    	{
    		    	    alt16 = 1;
    		    	}
    		    	} finally { DebugExitDecision(16); }
    		    	switch (alt16) 
    		    	{
    		    	    case 1:
    		    	        // GenericSQL.g:489:3: FOR UPDATE
    		    	        {
    		    	        	Match(input,FOR,Follow._FOR_in_select403); if (state.failed) return ;
    		    	        	Match(input,UPDATE,Follow._UPDATE_in_select405); if (state.failed) return ;

    		    	        }
    		    	        break;

    		    	}
    		    	} finally { DebugExitSubRule(16); }


    		    }

    		}
    		catch (RecognitionException re)
    		{
    		    ReportError(re);
    		    Recover(input,re);
    		}
    		finally
            {
                TraceOut("select", 13);
                LeaveRule("select", 13);
                LeaveRule_select();
            }
        } finally { DebugExitRule(GrammarFileName, "select"); }

        	return ;
        }
        // $ANTLR end "select"

        [Conditional("ANTLR_TRACE")]
        protected virtual void EnterRule_insert() { }
        [Conditional("ANTLR_TRACE")]
        protected virtual void LeaveRule_insert() { }

}
