/*
 * Defines the token-type numbers of GenericSQLLexer, its constructors, and the word and
 * brace-literal rules that turn runs of input codes into typed tokens. Each word method calls the
 * single-position methods mA..mZ of this partial class in a fixed order. One method therefore
 * accepts every combination of the two codes allowed at each position. Only after the last
 * position succeeds does it copy its type and the default channel into the shared state. The same
 * int constants serve as token types here and as character codes in the letter and punctuation
 * rules, so their values fix both what a rule emits and what input it accepts. None of these
 * methods looks past its own last position.
 */
using System.Diagnostics;
using Antlr.Runtime;

public partial class GenericSQLLexer : Lexer
{
	/// <summary>
	/// -1 marks the end of input. The letter rules compare LA(1) only against positive constants,
	/// so a word cut off by the end of input fails at its next fragment.
	/// </summary>
	public const int EOF = -1;
	/// <summary>
	/// T__169 to T__171 are numbered after every named type (Z ends at 168). mT__169 to mT__171
	/// emit them for the brace-prefixed literals.
	/// </summary>
	public const int T__169 = 169;
	public const int T__170 = 170;
	public const int T__171 = 171;
	/// <summary>
	/// The named types run from 4 to 168 in ordinal order of their names: uppercase sorts before
	/// lowercase, so CURRVAL (27) comes before Comment (28). Single-letter names such as A get
	/// their own numbers here, even though mA..mZ never write state.type.
	/// </summary>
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
	/// <summary>
	/// FOR's value 46 is also the code mDOT consumes. Likewise F (44), END (40) and EQ (41) are the
	/// codes consumed by mCOMMA, mLPAREN and mRPAREN.
	/// </summary>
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
	/// <summary>
	/// IN (58), INNER (59), INSERT (60), INT (61) and IS (63) double as the codes consumed by
	/// mCOLON, mSEMI, mLT, mEQ and mQUESTION.
	/// </summary>
	public const int IN = 58;
	public const int INNER = 59;
	public const int INSERT = 60;
	public const int INT = 61;
	public const int INTO = 62;
	public const int IS = 63;
	public const int ISNULL = 64;
	/// <summary>
	/// mA..mZ compare LA(1) against the values 65 to 90 (Identifier through MOD) and 97 to 122 (NOT
	/// through ROW_NUMBER). Changing any of these values changes which input codes a letter
	/// position accepts.
	/// </summary>
	public const int Identifier = 65;
	public const int Integer = 66;
	public const int J = 67;
	public const int JOIN = 68;
	public const int K = 69;
	public const int L = 70;
	public const int LCASE = 71;
	/// <summary>
	/// LCURLY, LPAREN, LREF, LT, LTE, RCURLY and QUESTION each play two roles. Each names a token
	/// that a punctuation rule emits, and each supplies one code of a letter pair. For example,
	/// LCURLY's 72 is the lower code of mH.
	/// </summary>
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
	/// <summary>
	/// NEQ1 (93) and NEXTVAL (95) are consumed as single codes by mRREF and mUNDER. CURRENT_SCHEMA
	/// and ROW_NUMBER also match 95 inline.
	/// </summary>
	public const int NEQ1 = 93;
	public const int NEQ2 = 94;
	public const int NEXTVAL = 95;
	public const int NOLOCK = 96;
	/// <summary>
	/// NOT (97) is the type the NOT rule emits and also the upper code of mA's pair.
	/// </summary>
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
	/// <summary>
	/// RPAD (123) and RREF (125) are the single codes that mLCURLY and mRCURLY consume.
	/// </summary>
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

	/// <summary>
	/// Takes no stream. Every rule reads through input, so a stream must be attached before any
	/// rule runs.
	/// </summary>
	public GenericSQLLexer()
	{
	}

	/// <summary>
	/// Creates a fresh RecognizerSharedState, so the state.type and state.channel written by the
	/// rules belong to this lexer alone.
	/// </summary>
	public GenericSQLLexer(ICharStream input)
		: this(input, new RecognizerSharedState())
	{
	}

	/// <summary>
	/// Uses the given RecognizerSharedState, so the type and channel the rules write are visible to
	/// anything else that holds the same object.
	/// </summary>
	public GenericSQLLexer(ICharStream input, RecognizerSharedState state)
		: base(input, state)
	{
	}

	/// <summary>
	/// Returns a fixed path string naming the grammar. No rule in this class reads it.
	/// </summary>
	public override string GrammarFileName
	{
		get { return "C:\\Work\\RenvoTo\\BelvoTor\\SQLConverter\\GenericSQL.g"; }
	}

	private DFA8 dfa8;
	private DFA24 dfa24;

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_T__169() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_T__169() {}

	// $ANTLR start "T__169"
	[GrammarRule("T__169")]
	private void mT__169()
	{
		try
		{
			int _type = T__169;
			int _channel = DefaultTokenChannel;



			// Matches the literal "{d". mT__170's "{t" is a prefix of mT__171's "{ts", and none of
			// the three methods checks the code after its literal, so the choice among them is
			// settled before any of them runs.
			Match("{d");


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "T__169"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_T__170() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_T__170() {}

	// $ANTLR start "T__170"
	[GrammarRule("T__170")]
	private void mT__170()
	{
		try
		{
			int _type = T__170;
			int _channel = DefaultTokenChannel;



			Match("{t");


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "T__170"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_T__171() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_T__171() {}

	// $ANTLR start "T__171"
	[GrammarRule("T__171")]
	private void mT__171()
	{
		try
		{
			int _type = T__171;
			int _channel = DefaultTokenChannel;



			// Three codes are matched in order. A mismatch at the second or third code throws
			// before _type is written to state.
			Match("{ts");


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "T__171"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ALL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ALL() {}

	// $ANTLR start "ALL"
	[GrammarRule("ALL")]
	private void mALL()
	{
		try
		{
			int _type = ALL;
			int _channel = DefaultTokenChannel;



			// Three fragments, mA and then mL twice, each taking one of two codes, so 2^3 = 8
			// input sequences all give type ALL (5).
			mA();
			mL();
			mL();


			// Example: if the third position fails mL, the exception leaves mL after two positions
			// have been consumed, and state.type never becomes ALL.
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ALL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_AND() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_AND() {}

	// $ANTLR start "AND"
	[GrammarRule("AND")]
	private void mAND()
	{
		try
		{
			int _type = AND;
			int _channel = DefaultTokenChannel;



			// Shares mA, mN with ANY and differs only in the last fragment, mD against mY. Each
			// method runs its full sequence without testing which word the input fits.
			mA();
			mN();
			mD();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "AND"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ANY() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ANY() {}

	// $ANTLR start "ANY"
	[GrammarRule("ANY")]
	private void mANY()
	{
		try
		{
			int _type = ANY;
			int _channel = DefaultTokenChannel;



			// Ends with mY, which accepts 89 or 121. A third code outside that pair throws after
			// two positions have been consumed.
			mA();
			mN();
			mY();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ANY"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_AS() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_AS() {}

	// $ANTLR start "AS"
	[GrammarRule("AS")]
	private void mAS()
	{
		try
		{
			int _type = AS;
			int _channel = DefaultTokenChannel;



			// Two fragments, so 4 sequences. They also open ASC and ASCII, but this method stops
			// after two positions even when one of those longer words follows.
			mA();
			mS();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "AS"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ASC() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ASC() {}

	// $ANTLR start "ASC"
	[GrammarRule("ASC")]
	private void mASC()
	{
		try
		{
			int _type = ASC;
			int _channel = DefaultTokenChannel;



			// mA, mS, mC are also the first three fragments of ASCII, which adds mI twice.
			mA();
			mS();
			mC();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ASC"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_BETWEEN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_BETWEEN() {}

	// $ANTLR start "BETWEEN"
	[GrammarRule("BETWEEN")]
	private void mBETWEEN()
	{
		try
		{
			int _type = BETWEEN;
			int _channel = DefaultTokenChannel;



			// Seven fragments give 2^7 = 128 accepted input sequences.
			mB();
			mE();
			mT();
			mW();
			mE();
			mE();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "BETWEEN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_BIGINT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_BIGINT() {}

	// $ANTLR start "BIGINT"
	[GrammarRule("BIGINT")]
	private void mBIGINT()
	{
		try
		{
			int _type = BIGINT;
			int _channel = DefaultTokenChannel;



			// Its last three fragments, mI, mN, mT, are the whole of INT. Six positions give 64
			// sequences.
			mB();
			mI();
			mG();
			mI();
			mN();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "BIGINT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_BY() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_BY() {}

	// $ANTLR start "BY"
	[GrammarRule("BY")]
	private void mBY()
	{
		try
		{
			int _type = BY;
			int _channel = DefaultTokenChannel;



			// mB (66/98) then mY (89/121) gives four accepted two-code inputs, for example 66
			// followed by 121.
			mB();
			mY();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "BY"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CALL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CALL() {}

	// $ANTLR start "CALL"
	[GrammarRule("CALL")]
	private void mCALL()
	{
		try
		{
			int _type = CALL;
			int _channel = DefaultTokenChannel;



			// Shares its first two fragments with CASE and CAST, and ends with the same double mL
			// as ALL.
			mC();
			mA();
			mL();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CALL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CASE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CASE() {}

	// $ANTLR start "CASE"
	[GrammarRule("CASE")]
	private void mCASE()
	{
		try
		{
			int _type = CASE;
			int _channel = DefaultTokenChannel;



			// CASE and CAST run the same first three fragments (mC, mA, mS) and differ only in the
			// fourth, mE against mT.
			mC();
			mA();
			mS();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CASE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CAST() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CAST() {}

	// $ANTLR start "CAST"
	[GrammarRule("CAST")]
	private void mCAST()
	{
		try
		{
			int _type = CAST;
			int _channel = DefaultTokenChannel;



			// A fourth code of 84 or 116 (mT) completes CAST. A code of 69 or 101 there would fit
			// CASE instead, and this method would throw.
			mC();
			mA();
			mS();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CAST"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COMMIT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COMMIT() {}

	// $ANTLR start "COMMIT"
	[GrammarRule("COMMIT")]
	private void mCOMMIT()
	{
		try
		{
			int _type = COMMIT;
			int _channel = DefaultTokenChannel;



			// Six fragments with mM twice in a row give 64 input sequences.
			mC();
			mO();
			mM();
			mM();
			mI();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "COMMIT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CREATE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CREATE() {}

	// $ANTLR start "CREATE"
	[GrammarRule("CREATE")]
	private void mCREATE()
	{
		try
		{
			int _type = CREATE;
			int _channel = DefaultTokenChannel;



			// mE appears at positions three and six. The two positions are checked separately, so
			// they need not use the same code of the pair.
			mC();
			mR();
			mE();
			mA();
			mT();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CREATE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CURRENT_SCHEMA() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CURRENT_SCHEMA() {}

	// $ANTLR start "CURRENT_SCHEMA"
	[GrammarRule("CURRENT_SCHEMA")]
	private void mCURRENT_SCHEMA()
	{
		try
		{
			int _type = CURRENT_SCHEMA;
			int _channel = DefaultTokenChannel;



			// Shares mC, mU, mR, mR with CURRVAL. After mT the next position must be exactly 95,
			// which the Match below checks instead of a letter pair.
			mC();
			mU();
			mR();
			mR();
			mE();
			mN();
			mT();
			// Match(NEXTVAL) consumes the single code 95 with no alternative, so unlike the
			// letters around it this position accepts one value only. The 13 letter positions give
			// 2^13 = 8192 sequences in all.
			Match(NEXTVAL);
			mS();
			mC();
			mH();
			mE();
			mM();
			mA();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CURRENT_SCHEMA"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CURRVAL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CURRVAL() {}

	// $ANTLR start "CURRVAL"
	[GrammarRule("CURRVAL")]
	private void mCURRVAL()
	{
		try
		{
			int _type = CURRVAL;
			int _channel = DefaultTokenChannel;



			// Seven fragments. The fifth, mV, is where it parts from CURRENT_SCHEMA, whose fifth
			// fragment is mE.
			mC();
			mU();
			mR();
			mR();
			mV();
			mA();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CURRVAL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DELETE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DELETE() {}

	// $ANTLR start "DELETE"
	[GrammarRule("DELETE")]
	private void mDELETE()
	{
		try
		{
			int _type = DELETE;
			int _channel = DefaultTokenChannel;



			// mD, mE, mL, mE, mT, mE has three separate mE positions. Its first two fragments are
			// shared with DESC.
			mD();
			mE();
			mL();
			mE();
			mT();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DELETE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DESC() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DESC() {}

	// $ANTLR start "DESC"
	[GrammarRule("DESC")]
	private void mDESC()
	{
		try
		{
			int _type = DESC;
			int _channel = DefaultTokenChannel;



			// Four fragments give 16 sequences. It ends in mS, mC, like ASC.
			mD();
			mE();
			mS();
			mC();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DESC"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DISTINCT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DISTINCT() {}

	// $ANTLR start "DISTINCT"
	[GrammarRule("DISTINCT")]
	private void mDISTINCT()
	{
		try
		{
			int _type = DISTINCT;
			int _channel = DefaultTokenChannel;



			// Eight fragments give 2^8 = 256 input sequences.
			mD();
			mI();
			mS();
			mT();
			mI();
			mN();
			mC();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DISTINCT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DOUBLE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DOUBLE() {}

	// $ANTLR start "DOUBLE"
	[GrammarRule("DOUBLE")]
	private void mDOUBLE()
	{
		try
		{
			int _type = DOUBLE;
			int _channel = DefaultTokenChannel;



			// Fails at the first position whose code is outside its pair. For example, a third
			// code of 86 fails mU, which accepts 85 or 117.
			mD();
			mO();
			mU();
			mB();
			mL();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DOUBLE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DROP() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DROP() {}

	// $ANTLR start "DROP"
	[GrammarRule("DROP")]
	private void mDROP()
	{
		try
		{
			int _type = DROP;
			int _channel = DefaultTokenChannel;



			// mD, mR, mO, mP: four positions and 16 sequences.
			mD();
			mR();
			mO();
			mP();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "DROP"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ELSE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ELSE() {}

	// $ANTLR start "ELSE"
	[GrammarRule("ELSE")]
	private void mELSE()
	{
		try
		{
			int _type = ELSE;
			int _channel = DefaultTokenChannel;



			// Opens with mE, as END and EXISTS do. The second fragment (mL, mN or mX) is where the
			// three rules part.
			mE();
			mL();
			mS();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ELSE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_END() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_END() {}

	// $ANTLR start "END"
	[GrammarRule("END")]
	private void mEND()
	{
		try
		{
			int _type = END;
			int _channel = DefaultTokenChannel;



			// The END type value (40) is also the code mLPAREN consumes, an unrelated use of the
			// same number.
			mE();
			mN();
			mD();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "END"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_EXISTS() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_EXISTS() {}

	// $ANTLR start "EXISTS"
	[GrammarRule("EXISTS")]
	private void mEXISTS()
	{
		try
		{
			int _type = EXISTS;
			int _channel = DefaultTokenChannel;



			// The second fragment, mX, accepts 88 or 120.
			mE();
			mX();
			mI();
			mS();
			mT();
			mS();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "EXISTS"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FALSE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FALSE() {}

	// $ANTLR start "FALSE"
	[GrammarRule("FALSE")]
	private void mFALSE()
	{
		try
		{
			int _type = FALSE;
			int _channel = DefaultTokenChannel;



			// Five fragments. It shares mF with FOR, FROM and FULL, and mA then sets it apart.
			mF();
			mA();
			mL();
			mS();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "FALSE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FOR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FOR() {}

	// $ANTLR start "FOR"
	[GrammarRule("FOR")]
	private void mFOR()
	{
		try
		{
			int _type = FOR;
			int _channel = DefaultTokenChannel;



			// mF, mO, mR. FROM has mR before mO, so the same fragments in a different order make a
			// different rule.
			mF();
			mO();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "FOR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FROM() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FROM() {}

	// $ANTLR start "FROM"
	[GrammarRule("FROM")]
	private void mFROM()
	{
		try
		{
			int _type = FROM;
			int _channel = DefaultTokenChannel;



			// Ends in mM (77/109). Four positions give 16 sequences.
			mF();
			mR();
			mO();
			mM();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "FROM"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FULL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FULL() {}

	// $ANTLR start "FULL"
	[GrammarRule("FULL")]
	private void mFULL()
	{
		try
		{
			int _type = FULL;
			int _channel = DefaultTokenChannel;



			// mF, mU, then the double mL. The last three fragments are shared with NULL.
			mF();
			mU();
			mL();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "FULL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_GROUP() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_GROUP() {}

	// $ANTLR start "GROUP"
	[GrammarRule("GROUP")]
	private void mGROUP()
	{
		try
		{
			int _type = GROUP;
			int _channel = DefaultTokenChannel;



			// Five fragments give 32 sequences.
			mG();
			mR();
			mO();
			mU();
			mP();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "GROUP"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_HAVING() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_HAVING() {}

	// $ANTLR start "HAVING"
	[GrammarRule("HAVING")]
	private void mHAVING()
	{
		try
		{
			int _type = HAVING;
			int _channel = DefaultTokenChannel;



			// Six fragments, ending with mG (71/103).
			mH();
			mA();
			mV();
			mI();
			mN();
			mG();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "HAVING"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_HOLDLOCK() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_HOLDLOCK() {}

	// $ANTLR start "HOLDLOCK"
	[GrammarRule("HOLDLOCK")]
	private void mHOLDLOCK()
	{
		try
		{
			int _type = HOLDLOCK;
			int _channel = DefaultTokenChannel;



			// Eight fragments. The final mL, mO, mC, mK run is the same tail that NOLOCK and
			// ROWLOCK end with.
			mH();
			mO();
			mL();
			mD();
			mL();
			mO();
			mC();
			mK();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "HOLDLOCK"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_IN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_IN() {}

	// $ANTLR start "IN"
	[GrammarRule("IN")]
	private void mIN()
	{
		try
		{
			int _type = IN;
			int _channel = DefaultTokenChannel;



			// mI and mN also open INNER, INSERT, INT and INTO. This method stops after two
			// positions whatever follows, so choosing a longer rule for longer input has to happen
			// before it is called.
			mI();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "IN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_INNER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_INNER() {}

	// $ANTLR start "INNER"
	[GrammarRule("INNER")]
	private void mINNER()
	{
		try
		{
			int _type = INNER;
			int _channel = DefaultTokenChannel;



			// mN runs twice in a row, at positions two and three.
			mI();
			mN();
			mN();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "INNER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_INSERT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_INSERT() {}

	// $ANTLR start "INSERT"
	[GrammarRule("INSERT")]
	private void mINSERT()
	{
		try
		{
			int _type = INSERT;
			int _channel = DefaultTokenChannel;



			// Six fragments. The type it emits, INSERT (60), is also the single code mLT consumes.
			mI();
			mN();
			mS();
			mE();
			mR();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "INSERT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_INT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_INT() {}

	// $ANTLR start "INT"
	[GrammarRule("INT")]
	private void mINT()
	{
		try
		{
			int _type = INT;
			int _channel = DefaultTokenChannel;



			// mI, mN, mT. INTO is this same sequence followed by mO.
			mI();
			mN();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "INT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_INTO() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_INTO() {}

	// $ANTLR start "INTO"
	[GrammarRule("INTO")]
	private void mINTO()
	{
		try
		{
			int _type = INTO;
			int _channel = DefaultTokenChannel;



			// Four fragments give 16 sequences.
			mI();
			mN();
			mT();
			mO();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "INTO"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_IS() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_IS() {}

	// $ANTLR start "IS"
	[GrammarRule("IS")]
	private void mIS()
	{
		try
		{
			int _type = IS;
			int _channel = DefaultTokenChannel;



			// mI, mS. ISNULL continues these two with NULL's four fragments.
			mI();
			mS();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "IS"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ISNULL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ISNULL() {}

	// $ANTLR start "ISNULL"
	[GrammarRule("ISNULL")]
	private void mISNULL()
	{
		try
		{
			int _type = ISNULL;
			int _channel = DefaultTokenChannel;



			// IS's two fragments followed by NULL's mN, mU, mL, mL, giving 2^6 = 64 sequences.
			mI();
			mS();
			mN();
			mU();
			mL();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ISNULL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_JOIN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_JOIN() {}

	// $ANTLR start "JOIN"
	[GrammarRule("JOIN")]
	private void mJOIN()
	{
		try
		{
			int _type = JOIN;
			int _channel = DefaultTokenChannel;



			// mJ accepts 74 or 106 at the first position.
			mJ();
			mO();
			mI();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "JOIN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LEFT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LEFT() {}

	// $ANTLR start "LEFT"
	[GrammarRule("LEFT")]
	private void mLEFT()
	{
		try
		{
			int _type = LEFT;
			int _channel = DefaultTokenChannel;



			// mL, mE, mF, mT. It shares mL, mE with LEN and LENGTH.
			mL();
			mE();
			mF();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LEFT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LEN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LEN() {}

	// $ANTLR start "LEN"
	[GrammarRule("LEN")]
	private void mLEN()
	{
		try
		{
			int _type = LEN;
			int _channel = DefaultTokenChannel;



			// These three fragments are the prefix of LENGTH, but this method ends after mN even
			// when mG would fit next.
			mL();
			mE();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LEN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LENGTH() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LENGTH() {}

	// $ANTLR start "LENGTH"
	[GrammarRule("LENGTH")]
	private void mLENGTH()
	{
		try
		{
			int _type = LENGTH;
			int _channel = DefaultTokenChannel;



			// Six fragments; the sixth is mH (72/104).
			mL();
			mE();
			mN();
			mG();
			mT();
			mH();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LENGTH"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LIKE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LIKE() {}

	// $ANTLR start "LIKE"
	[GrammarRule("LIKE")]
	private void mLIKE()
	{
		try
		{
			int _type = LIKE;
			int _channel = DefaultTokenChannel;



			// Shares mL, mI with LIMIT and then takes mK, mE.
			mL();
			mI();
			mK();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LIKE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LIMIT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LIMIT() {}

	// $ANTLR start "LIMIT"
	[GrammarRule("LIMIT")]
	private void mLIMIT()
	{
		try
		{
			int _type = LIMIT;
			int _channel = DefaultTokenChannel;



			// mI runs at positions two and four.
			mL();
			mI();
			mM();
			mI();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LIMIT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LOCATE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LOCATE() {}

	// $ANTLR start "LOCATE"
	[GrammarRule("LOCATE")]
	private void mLOCATE()
	{
		try
		{
			int _type = LOCATE;
			int _channel = DefaultTokenChannel;



			// Six fragments. It shares mL, mO with LOWER.
			mL();
			mO();
			mC();
			mA();
			mT();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LOCATE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LPAD() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LPAD() {}

	// $ANTLR start "LPAD"
	[GrammarRule("LPAD")]
	private void mLPAD()
	{
		try
		{
			int _type = LPAD;
			int _channel = DefaultTokenChannel;



			// Shares its last three fragments, mP, mA, mD, with RPAD; only the first fragment
			// differs, mL against mR.
			mL();
			mP();
			mA();
			mD();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LPAD"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NATURAL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NATURAL() {}

	// $ANTLR start "NATURAL"
	[GrammarRule("NATURAL")]
	private void mNATURAL()
	{
		try
		{
			int _type = NATURAL;
			int _channel = DefaultTokenChannel;



			// Seven fragments give 128 sequences, with mA at positions two and six.
			mN();
			mA();
			mT();
			mU();
			mR();
			mA();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NATURAL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NEXTVAL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NEXTVAL() {}

	// $ANTLR start "NEXTVAL"
	[GrammarRule("NEXTVAL")]
	private void mNEXTVAL()
	{
		try
		{
			int _type = NEXTVAL;
			int _channel = DefaultTokenChannel;



			// Seven letter fragments only. The type value NEXTVAL (95) is the code that mUNDER,
			// CURRENT_SCHEMA and ROW_NUMBER match, but this rule does not match it.
			mN();
			mE();
			mX();
			mT();
			mV();
			mA();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NEXTVAL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NOLOCK() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NOLOCK() {}

	// $ANTLR start "NOLOCK"
	[GrammarRule("NOLOCK")]
	private void mNOLOCK()
	{
		try
		{
			int _type = NOLOCK;
			int _channel = DefaultTokenChannel;



			// Shares mN, mO with NOT. NOT ends at mT, while NOLOCK continues with mL, mO, mC, mK.
			mN();
			mO();
			mL();
			mO();
			mC();
			mK();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NOLOCK"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NOT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NOT() {}

	// $ANTLR start "NOT"
	[GrammarRule("NOT")]
	private void mNOT()
	{
		try
		{
			int _type = NOT;
			int _channel = DefaultTokenChannel;



			// Three fragments. The NOT type value (97) is also the upper code of mA's pair.
			mN();
			mO();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NOT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NULL() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NULL() {}

	// $ANTLR start "NULL"
	[GrammarRule("NULL")]
	private void mNULL()
	{
		try
		{
			int _type = NULL;
			int _channel = DefaultTokenChannel;



			// mN, mU, mL, mL: four positions and 16 sequences.
			mN();
			mU();
			mL();
			mL();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NULL"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NVARCHAR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NVARCHAR() {}

	// $ANTLR start "NVARCHAR"
	[GrammarRule("NVARCHAR")]
	private void mNVARCHAR()
	{
		try
		{
			int _type = NVARCHAR;
			int _channel = DefaultTokenChannel;



			// mN followed by exactly VARCHAR's seven fragments, giving 2^8 = 256 sequences.
			mN();
			mV();
			mA();
			mR();
			mC();
			mH();
			mA();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "NVARCHAR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_OFFSET() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_OFFSET() {}

	// $ANTLR start "OFFSET"
	[GrammarRule("OFFSET")]
	private void mOFFSET()
	{
		try
		{
			int _type = OFFSET;
			int _channel = DefaultTokenChannel;



			// mO followed by mF twice. Six positions give 64 sequences.
			mO();
			mF();
			mF();
			mS();
			mE();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "OFFSET"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ON() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ON() {}

	// $ANTLR start "ON"
	[GrammarRule("ON")]
	private void mON()
	{
		try
		{
			int _type = ON;
			int _channel = DefaultTokenChannel;



			// Two fragments that also open ONLY. Like IN, this method does not test what follows.
			mO();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ON"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ONLY() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ONLY() {}

	// $ANTLR start "ONLY"
	[GrammarRule("ONLY")]
	private void mONLY()
	{
		try
		{
			int _type = ONLY;
			int _channel = DefaultTokenChannel;



			// mO, mN, mL, mY: the ON prefix extended by two positions.
			mO();
			mN();
			mL();
			mY();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ONLY"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_OR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_OR() {}

	// $ANTLR start "OR"
	[GrammarRule("OR")]
	private void mOR()
	{
		try
		{
			int _type = OR;
			int _channel = DefaultTokenChannel;



			// These two fragments open ORDER, whose sequence is mO, mR, mD, mE, mR.
			mO();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "OR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ORDER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ORDER() {}

	// $ANTLR start "ORDER"
	[GrammarRule("ORDER")]
	private void mORDER()
	{
		try
		{
			int _type = ORDER;
			int _channel = DefaultTokenChannel;



			// mR runs at positions two and five.
			mO();
			mR();
			mD();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ORDER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_OVER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_OVER() {}

	// $ANTLR start "OVER"
	[GrammarRule("OVER")]
	private void mOVER()
	{
		try
		{
			int _type = OVER;
			int _channel = DefaultTokenChannel;



			// Shares mO with OUTER. OVER's second fragment is mV (86/118), while OUTER's is mU
			// (85/117).
			mO();
			mV();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "OVER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_OUTER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_OUTER() {}

	// $ANTLR start "OUTER"
	[GrammarRule("OUTER")]
	private void mOUTER()
	{
		try
		{
			int _type = OUTER;
			int _channel = DefaultTokenChannel;



			mO();
			mU();
			mT();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "OUTER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_PERCENT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_PERCENT() {}

	// $ANTLR start "PERCENT"
	[GrammarRule("PERCENT")]
	private void mPERCENT()
	{
		try
		{
			int _type = PERCENT;
			int _channel = DefaultTokenChannel;



			// Seven fragments, with mE at positions two and five.
			mP();
			mE();
			mR();
			mC();
			mE();
			mN();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "PERCENT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_READ() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_READ() {}

	// $ANTLR start "READ"
	[GrammarRule("READ")]
	private void mREAD()
	{
		try
		{
			int _type = READ;
			int _channel = DefaultTokenChannel;



			// mR, mE, mA, mD. It shares mR, mE with REPLACE.
			mR();
			mE();
			mA();
			mD();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "READ"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RIGHT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RIGHT() {}

	// $ANTLR start "RIGHT"
	[GrammarRule("RIGHT")]
	private void mRIGHT()
	{
		try
		{
			int _type = RIGHT;
			int _channel = DefaultTokenChannel;



			// Five fragments give 32 sequences.
			mR();
			mI();
			mG();
			mH();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "RIGHT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ROLLBACK() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ROLLBACK() {}

	// $ANTLR start "ROLLBACK"
	[GrammarRule("ROLLBACK")]
	private void mROLLBACK()
	{
		try
		{
			int _type = ROLLBACK;
			int _channel = DefaultTokenChannel;



			// Eight fragments, with mL twice at positions three and four.
			mR();
			mO();
			mL();
			mL();
			mB();
			mA();
			mC();
			mK();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ROLLBACK"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ROWLOCK() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ROWLOCK() {}

	// $ANTLR start "ROWLOCK"
	[GrammarRule("ROWLOCK")]
	private void mROWLOCK()
	{
		try
		{
			int _type = ROWLOCK;
			int _channel = DefaultTokenChannel;



			// Runs mR, mO, mW like ROW_NUMBER, then takes mL, mO, mC, mK where ROW_NUMBER takes
			// the fixed code 95.
			mR();
			mO();
			mW();
			mL();
			mO();
			mC();
			mK();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ROWLOCK"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ROW_NUMBER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ROW_NUMBER() {}

	// $ANTLR start "ROW_NUMBER"
	[GrammarRule("ROW_NUMBER")]
	private void mROW_NUMBER()
	{
		try
		{
			int _type = ROW_NUMBER;
			int _channel = DefaultTokenChannel;



			mR();
			mO();
			mW();
			// The single code 95 sits between the two letter runs, as in CURRENT_SCHEMA. The nine
			// letter positions give 2^9 = 512 sequences.
			Match(NEXTVAL);
			mN();
			mU();
			mM();
			mB();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ROW_NUMBER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RPAD() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RPAD() {}

	// $ANTLR start "RPAD"
	[GrammarRule("RPAD")]
	private void mRPAD()
	{
		try
		{
			int _type = RPAD;
			int _channel = DefaultTokenChannel;



			// The type value RPAD (123) is also the code mLCURLY consumes. The rule itself matches
			// four letter fragments.
			mR();
			mP();
			mA();
			mD();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "RPAD"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SCHEMA() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SCHEMA() {}

	// $ANTLR start "SCHEMA"
	[GrammarRule("SCHEMA")]
	private void mSCHEMA()
	{
		try
		{
			int _type = SCHEMA;
			int _channel = DefaultTokenChannel;



			// These are the same six fragments that close CURRENT_SCHEMA after its 95. Run on its
			// own, this method emits a separate SCHEMA token.
			mS();
			mC();
			mH();
			mE();
			mM();
			mA();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SCHEMA"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SELECT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SELECT() {}

	// $ANTLR start "SELECT"
	[GrammarRule("SELECT")]
	private void mSELECT()
	{
		try
		{
			int _type = SELECT;
			int _channel = DefaultTokenChannel;



			// Shares mS, mE with SET. SET stops after mT, while SELECT continues with mL.
			mS();
			mE();
			mL();
			mE();
			mC();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SELECT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SET() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SET() {}

	// $ANTLR start "SET"
	[GrammarRule("SET")]
	private void mSET()
	{
		try
		{
			int _type = SET;
			int _channel = DefaultTokenChannel;



			mS();
			mE();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SET"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SOME() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SOME() {}

	// $ANTLR start "SOME"
	[GrammarRule("SOME")]
	private void mSOME()
	{
		try
		{
			int _type = SOME;
			int _channel = DefaultTokenChannel;



			mS();
			mO();
			mM();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SOME"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SUBSTRING() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SUBSTRING() {}

	// $ANTLR start "SUBSTRING"
	[GrammarRule("SUBSTRING")]
	private void mSUBSTRING()
	{
		try
		{
			int _type = SUBSTRING;
			int _channel = DefaultTokenChannel;



			// Nine fragments give 512 sequences, with mS at positions one and four.
			mS();
			mU();
			mB();
			mS();
			mT();
			mR();
			mI();
			mN();
			mG();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SUBSTRING"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TABLE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TABLE() {}

	// $ANTLR start "TABLE"
	[GrammarRule("TABLE")]
	private void mTABLE()
	{
		try
		{
			int _type = TABLE;
			int _channel = DefaultTokenChannel;



			// Shares mT, mA, mB, mL with TABLOCKX, which parts from it at the fifth position (mO
			// against mE).
			mT();
			mA();
			mB();
			mL();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TABLE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TABLOCKX() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TABLOCKX() {}

	// $ANTLR start "TABLOCKX"
	[GrammarRule("TABLOCKX")]
	private void mTABLOCKX()
	{
		try
		{
			int _type = TABLOCKX;
			int _channel = DefaultTokenChannel;



			// Eight fragments, ending in mK then mX (88/120).
			mT();
			mA();
			mB();
			mL();
			mO();
			mC();
			mK();
			mX();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TABLOCKX"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_THEN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_THEN() {}

	// $ANTLR start "THEN"
	[GrammarRule("THEN")]
	private void mTHEN()
	{
		try
		{
			int _type = THEN;
			int _channel = DefaultTokenChannel;



			// Its last three fragments, mH, mE, mN, are shared with WHEN.
			mT();
			mH();
			mE();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "THEN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TRUE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TRUE() {}

	// $ANTLR start "TRUE"
	[GrammarRule("TRUE")]
	private void mTRUE()
	{
		try
		{
			int _type = TRUE;
			int _channel = DefaultTokenChannel;



			// mT, mR, mU, mE: four positions and 16 sequences.
			mT();
			mR();
			mU();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TRUE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TOP() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TOP() {}

	// $ANTLR start "TOP"
	[GrammarRule("TOP")]
	private void mTOP()
	{
		try
		{
			int _type = TOP;
			int _channel = DefaultTokenChannel;



			mT();
			mO();
			mP();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TOP"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TRANSACTION() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TRANSACTION() {}

	// $ANTLR start "TRANSACTION"
	[GrammarRule("TRANSACTION")]
	private void mTRANSACTION()
	{
		try
		{
			int _type = TRANSACTION;
			int _channel = DefaultTokenChannel;



			// Eleven fragments give 2^11 = 2048 sequences. mA, mN and mT each appear twice.
			mT();
			mR();
			mA();
			mN();
			mS();
			mA();
			mC();
			mT();
			mI();
			mO();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TRANSACTION"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UNION() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UNION() {}

	// $ANTLR start "UNION"
	[GrammarRule("UNION")]
	private void mUNION()
	{
		try
		{
			int _type = UNION;
			int _channel = DefaultTokenChannel;



			// Shares mU, mN, mI with UNIQUE. The fourth position decides between them: mO (79/111)
			// against mQ (81/113).
			mU();
			mN();
			mI();
			mO();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UNION"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UNIQUE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UNIQUE() {}

	// $ANTLR start "UNIQUE"
	[GrammarRule("UNIQUE")]
	private void mUNIQUE()
	{
		try
		{
			int _type = UNIQUE;
			int _channel = DefaultTokenChannel;



			mU();
			mN();
			mI();
			mQ();
			mU();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UNIQUE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UPDATE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UPDATE() {}

	// $ANTLR start "UPDATE"
	[GrammarRule("UPDATE")]
	private void mUPDATE()
	{
		try
		{
			int _type = UPDATE;
			int _channel = DefaultTokenChannel;



			// Six fragments give 64 sequences.
			mU();
			mP();
			mD();
			mA();
			mT();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UPDATE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_USING() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_USING() {}

	// $ANTLR start "USING"
	[GrammarRule("USING")]
	private void mUSING()
	{
		try
		{
			int _type = USING;
			int _channel = DefaultTokenChannel;



			// Ends in mI, mN, mG.
			mU();
			mS();
			mI();
			mN();
			mG();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "USING"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_VALUES() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_VALUES() {}

	// $ANTLR start "VALUES"
	[GrammarRule("VALUES")]
	private void mVALUES()
	{
		try
		{
			int _type = VALUES;
			int _channel = DefaultTokenChannel;



			// Six fragments, opening with mV as VARCHAR and VIEW do.
			mV();
			mA();
			mL();
			mU();
			mE();
			mS();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VALUES"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_VARCHAR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_VARCHAR() {}

	// $ANTLR start "VARCHAR"
	[GrammarRule("VARCHAR")]
	private void mVARCHAR()
	{
		try
		{
			int _type = VARCHAR;
			int _channel = DefaultTokenChannel;



			// Seven fragments. The last four, mC, mH, mA, mR, form CHAR.
			mV();
			mA();
			mR();
			mC();
			mH();
			mA();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VARCHAR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_VIEW() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_VIEW() {}

	// $ANTLR start "VIEW"
	[GrammarRule("VIEW")]
	private void mVIEW()
	{
		try
		{
			int _type = VIEW;
			int _channel = DefaultTokenChannel;



			mV();
			mI();
			mE();
			mW();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "VIEW"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_WHEN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_WHEN() {}

	// $ANTLR start "WHEN"
	[GrammarRule("WHEN")]
	private void mWHEN()
	{
		try
		{
			int _type = WHEN;
			int _channel = DefaultTokenChannel;



			// Shares mW, mH, mE with WHERE. The fourth position separates them: mN against mR.
			mW();
			mH();
			mE();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WHEN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_WHERE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_WHERE() {}

	// $ANTLR start "WHERE"
	[GrammarRule("WHERE")]
	private void mWHERE()
	{
		try
		{
			int _type = WHERE;
			int _channel = DefaultTokenChannel;



			mW();
			mH();
			mE();
			mR();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WHERE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_WITH() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_WITH() {}

	// $ANTLR start "WITH"
	[GrammarRule("WITH")]
	private void mWITH()
	{
		try
		{
			int _type = WITH;
			int _channel = DefaultTokenChannel;



			// mW, mI, mT, mH. It shares only the first fragment with WHERE and WRITE.
			mW();
			mI();
			mT();
			mH();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WITH"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_WRITE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_WRITE() {}

	// $ANTLR start "WRITE"
	[GrammarRule("WRITE")]
	private void mWRITE()
	{
		try
		{
			int _type = WRITE;
			int _channel = DefaultTokenChannel;



			mW();
			mR();
			mI();
			mT();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "WRITE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_YEAR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_YEAR() {}

	// $ANTLR start "YEAR"
	[GrammarRule("YEAR")]
	private void mYEAR()
	{
		try
		{
			int _type = YEAR;
			int _channel = DefaultTokenChannel;



			// Opens with mY, the fragment that ANY, BY and ONLY use last.
			mY();
			mE();
			mA();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "YEAR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_MAX() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_MAX() {}

	// $ANTLR start "MAX"
	[GrammarRule("MAX")]
	private void mMAX()
	{
		try
		{
			int _type = MAX;
			int _channel = DefaultTokenChannel;



			// The type value MAX (87) is also mW's lower code. The rule itself matches mM, mA, mX.
			mM();
			mA();
			mX();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "MAX"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_MIN() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_MIN() {}

	// $ANTLR start "MIN"
	[GrammarRule("MIN")]
	private void mMIN()
	{
		try
		{
			int _type = MIN;
			int _channel = DefaultTokenChannel;



			// mM, mI, mN. The type value MIN (88) is mX's lower code.
			mM();
			mI();
			mN();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "MIN"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COUNT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COUNT() {}

	// $ANTLR start "COUNT"
	[GrammarRule("COUNT")]
	private void mCOUNT()
	{
		try
		{
			int _type = COUNT;
			int _channel = DefaultTokenChannel;



			// Shares mC, mO with COMMIT and then takes mU, mN, mT.
			mC();
			mO();
			mU();
			mN();
			mT();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "COUNT"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SUM() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SUM() {}

	// $ANTLR start "SUM"
	[GrammarRule("SUM")]
	private void mSUM()
	{
		try
		{
			int _type = SUM;
			int _channel = DefaultTokenChannel;



			// Shares mS, mU with SUBSTRING and stops after mM.
			mS();
			mU();
			mM();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "SUM"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_AVG() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_AVG() {}

	// $ANTLR start "AVG"
	[GrammarRule("AVG")]
	private void mAVG()
	{
		try
		{
			int _type = AVG;
			int _channel = DefaultTokenChannel;



			// mA, mV, mG give 8 sequences.
			mA();
			mV();
			mG();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "AVG"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ASCII() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ASCII() {}

	// $ANTLR start "ASCII"
	[GrammarRule("ASCII")]
	private void mASCII()
	{
		try
		{
			int _type = ASCII;
			int _channel = DefaultTokenChannel;



			// ASC's three fragments followed by mI twice, giving 32 sequences.
			mA();
			mS();
			mC();
			mI();
			mI();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "ASCII"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CHAR() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CHAR() {}

	// $ANTLR start "CHAR"
	[GrammarRule("CHAR")]
	private void mCHAR()
	{
		try
		{
			int _type = CHAR;
			int _channel = DefaultTokenChannel;



			// These four fragments also end VARCHAR and NVARCHAR.
			mC();
			mH();
			mA();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "CHAR"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LCASE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LCASE() {}

	// $ANTLR start "LCASE"
	[GrammarRule("LCASE")]
	private void mLCASE()
	{
		try
		{
			int _type = LCASE;
			int _channel = DefaultTokenChannel;



			// mL followed by CASE's four fragments. UCASE is the same sequence with mU in front
			// instead.
			mL();
			mC();
			mA();
			mS();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LCASE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LOWER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LOWER() {}

	// $ANTLR start "LOWER"
	[GrammarRule("LOWER")]
	private void mLOWER()
	{
		try
		{
			int _type = LOWER;
			int _channel = DefaultTokenChannel;



			// Five fragments. The type it emits, LOWER (79), is mO's lower code.
			mL();
			mO();
			mW();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LOWER"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LTRIM() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LTRIM() {}

	// $ANTLR start "LTRIM"
	[GrammarRule("LTRIM")]
	private void mLTRIM()
	{
		try
		{
			int _type = LTRIM;
			int _channel = DefaultTokenChannel;



			// mL followed by TRIM's four fragments. RTRIM puts mR in front instead.
			mL();
			mT();
			mR();
			mI();
			mM();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "LTRIM"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_REPLACE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_REPLACE() {}

	// $ANTLR start "REPLACE"
	[GrammarRule("REPLACE")]
	private void mREPLACE()
	{
		try
		{
			int _type = REPLACE;
			int _channel = DefaultTokenChannel;



			// Seven fragments, with mE at positions two and seven.
			mR();
			mE();
			mP();
			mL();
			mA();
			mC();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "REPLACE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RTRIM() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RTRIM() {}

	// $ANTLR start "RTRIM"
	[GrammarRule("RTRIM")]
	private void mRTRIM()
	{
		try
		{
			int _type = RTRIM;
			int _channel = DefaultTokenChannel;



			// mR appears at positions one and three.
			mR();
			mT();
			mR();
			mI();
			mM();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "RTRIM"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TRIM() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TRIM() {}

	// $ANTLR start "TRIM"
	[GrammarRule("TRIM")]
	private void mTRIM()
	{
		try
		{
			int _type = TRIM;
			int _channel = DefaultTokenChannel;



			// Four fragments give 16 sequences. LTRIM and RTRIM share them as a tail.
			mT();
			mR();
			mI();
			mM();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "TRIM"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UCASE() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UCASE() {}

	// $ANTLR start "UCASE"
	[GrammarRule("UCASE")]
	private void mUCASE()
	{
		try
		{
			int _type = UCASE;
			int _channel = DefaultTokenChannel;



			mU();
			mC();
			mA();
			mS();
			mE();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UCASE"

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UPPER() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UPPER() {}

	// $ANTLR start "UPPER"
	[GrammarRule("UPPER")]
	private void mUPPER()
	{
		try
		{
			int _type = UPPER;
			int _channel = DefaultTokenChannel;



			// mP runs twice, at positions two and three.
			mU();
			mP();
			mP();
			mE();
			mR();


			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
		}
	}
	// $ANTLR end "UPPER"

}
