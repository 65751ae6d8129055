using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;

public partial class GenericSQLLexer : Lexer
{
    private static readonly bool[] decisionCanBacktrack = new bool[0];

    class DFA8 : DFA
    {
        const string DFA8_eotS =
            "\u0005\uffff";
        const string DFA8_eofS =
            "\u0005\uffff";
        const string DFA8_minS =
            "";
        const string DFA8_maxS =
            "";
        const string DFA8_acceptS =
            "";
        const string DFA8_specialS =
            "\u0005\uffff}>";
        static readonly string[] DFA8_transitionS = {
            "",
            "",
            "",
            "",
            ""
};

        static readonly short[] DFA8_eot = DFA.UnpackEncodedString(DFA8_eotS);
        static readonly short[] DFA8_eof = DFA.UnpackEncodedString(DFA8_eofS);
        static readonly char[] DFA8_min = DFA.UnpackEncodedStringToUnsignedChars(DFA8_minS);
        static readonly char[] DFA8_max = DFA.UnpackEncodedStringToUnsignedChars(DFA8_maxS);
        static readonly short[] DFA8_accept = DFA.UnpackEncodedString(DFA8_acceptS);
        static readonly short[] DFA8_special = DFA.UnpackEncodedString(DFA8_specialS);
        static readonly short[][] DFA8_transition;

        static DFA8()
        {
            int numStates = DFA8_transitionS.Length;
            DFA8_transition = new short[numStates][];
            for (int i = 0; i < numStates; i++)
            {
                DFA8_transition[i] = DFA.UnpackEncodedString(DFA8_transitionS[i]);
            }
        }

        public DFA8(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 8;
            this.eot = DFA8_eot;
            this.eof = DFA8_eof;
            this.min = DFA8_min;
            this.max = DFA8_max;
            this.accept = DFA8_accept;
            this.special = DFA8_special;
            this.transition = DFA8_transition;
        }

        public override string Description
        {
            get { return "662:1: Float : ( ( '0' .. '9' )+ '.' ( '0' .. '9' )* ( Exponent )? | '.' ( '0' .. '9' )+ ( Exponent )? | ( '0' .. '9' )+ Exponent );"; }
        }
        public override void Error(NoViableAltException nvae)
        {
        }
    }

    partial class DFA24 : DFA
    {
        const string DFA24_eotS =
            "";
        const string DFA24_eofS =
            "\u021e\uffff";
        const string DFA24_minS =
            "";
        const string DFA24_maxS =
            "";
        const string DFA24_acceptS =
            "";
        const string DFA24_specialS =
            "\u021e\uffff}>";
        static readonly string[] DFA24_transitionS;

        static readonly short[] DFA24_eot;
        static readonly short[] DFA24_eof;
        static readonly char[] DFA24_min;
        static readonly char[] DFA24_max;
        static readonly short[] DFA24_accept;
        static readonly short[] DFA24_special;
        static readonly short[][] DFA24_transition;
    }

    public override void mTokens()
    {
        int alt24 = 140;
        alt24 = dfa24.Predict(input);
        switch (alt24)
        {
            case 1:
                // Token.g3:1:10: T__169
                {
                    mT__169();
                }
                break;
            case 2:
                // Token.g3:1:17: T__170
                {
                    mT__170();
                }
                break;
            case 3:
                // Token.g3:1:24: T__171
                {
                    mT__171();
                }
                break;
            case 4:
                // Token.g3:1:31: ALL
                {
                    mALL();
                }
                break;
            case 5:
                // Token.g3:1:35: AND
                {
                    mAND();
                }
                break;
            case 6:
                // Token.g3:1:39: ANY
                {
                    mANY();
                }
                break;
            case 7:
                // Token.g3:1:43: AS
                {
                    mAS();
                }
                break;
            case 8:
                // Token.g3:1:46: ASC
                {
                    mASC();
                }
                break;
            case 9:
                // Token.g3:1:50: BETWEEN
                {
                    mBETWEEN();
                }
                break;
            case 10:
                // Token.g3:1:58: BIGINT
                {
                    mBIGINT();
                }
                break;
            case 11:
                // Token.g3:1:65: BY
                {
                    mBY();
                }
                break;
            case 12:
                // Token.g3:1:68: CALL
                {
                    mCALL();
                }
                break;
            case 13:
                // Token.g3:1:73: CASE
                {
                    mCASE();
                }
                break;
            case 14:
                // Token.g3:1:78: CAST
                {
                    mCAST();
                }
                break;
            case 15:
                // Token.g3:1:83: COMMIT
                {
                    mCOMMIT();
                }
                break;
            case 16:
                // Token.g3:1:90: CREATE
                {
                    mCREATE();
                }
                break;
            case 17:
                // Token.g3:1:97: CURRENT_SCHEMA
                {
                    mCURRENT_SCHEMA();
                }
                break;
            case 18:
                // Token.g3:1:112: CURRVAL
                {
                    mCURRVAL();
                }
                break;
            case 19:
                // Token.g3:1:120: DELETE
                {
                    mDELETE();
                }
                break;
            case 20:
                // Token.g3:1:127: DESC
                {
                    mDESC();
                }
                break;
            case 21:
                // Token.g3:1:132: DISTINCT
                {
                    mDISTINCT();
                }
                break;
            case 22:
                // Token.g3:1:141: DOUBLE
                {
                    mDOUBLE();
                }
                break;
            case 23:
                // Token.g3:1:148: DROP
                {
                    mDROP();
                }
                break;
            case 24:
                // Token.g3:1:153: ELSE
                {
                    mELSE();
                }
                break;
            case 25:
                // Token.g3:1:158: END
                {
                    mEND();
                }
                break;
            case 26:
                // Token.g3:1:162: EXISTS
                {
                    mEXISTS();
                }
                break;
            case 27:
                // Token.g3:1:169: FALSE
                {
                    mFALSE();
                }
                break;
            case 28:
                // Token.g3:1:175: FOR
                {
                    mFOR();
                }
                break;
            case 29:
                // Token.g3:1:179: FROM
                {
                    mFROM();
                }
                break;
            case 30:
                // Token.g3:1:184: FULL
                {
                    mFULL();
                }
                break;
            case 31:
                // Token.g3:1:189: GROUP
                {
                    mGROUP();
                }
                break;
            case 32:
                // Token.g3:1:195: HAVING
                {
                    mHAVING();
                }
                break;
            case 33:
                // Token.g3:1:202: HOLDLOCK
                {
                    mHOLDLOCK();
                }
                break;
            case 34:
                // Token.g3:1:211: IN
                {
                    mIN();
                }
                break;
            case 35:
                // Token.g3:1:214: INNER
                {
                    mINNER();
                }
                break;
            case 36:
                // Token.g3:1:220: INSERT
                {
                    mINSERT();
                }
                break;
            case 37:
                // Token.g3:1:227: INT
                {
                    mINT();
                }
                break;
            case 38:
                // Token.g3:1:231: INTO
                {
                    mINTO();
                }
                break;
            case 39:
                // Token.g3:1:236: IS
                {
                    mIS();
                }
                break;
            case 40:
                // Token.g3:1:239: ISNULL
                {
                    mISNULL();
                }
                break;
            case 41:
                // Token.g3:1:246: JOIN
                {
                    mJOIN();
                }
                break;
            case 42:
                // Token.g3:1:251: LEFT
                {
                    mLEFT();
                }
                break;
            case 43:
                // Token.g3:1:256: LEN
                {
                    mLEN();
                }
                break;
            case 44:
                // Token.g3:1:260: LENGTH
                {
                    mLENGTH();
                }
                break;
            case 45:
                // Token.g3:1:267: LIKE
                {
                    mLIKE();
                }
                break;
            case 46:
                // Token.g3:1:272: LIMIT
                {
                    mLIMIT();
                }
                break;
            case 47:
                // Token.g3:1:278: LOCATE
                {
                    mLOCATE();
                }
                break;
            case 48:
                // Token.g3:1:285: LPAD
                {
                    mLPAD();
                }
                break;
            case 49:
                // Token.g3:1:290: NATURAL
                {
                    mNATURAL();
                }
                break;
            case 50:
                // Token.g3:1:298: NEXTVAL
                {
                    mNEXTVAL();
                }
                break;
            case 51:
                // Token.g3:1:306: NOLOCK
                {
                    mNOLOCK();
                }
                break;
            case 52:
                // Token.g3:1:313: NOT
                {
                    mNOT();
                }
                break;
            case 53:
                // Token.g3:1:317: NULL
                {
                    mNULL();
                }
                break;
            case 54:
                // Token.g3:1:322: NVARCHAR
                {
                    mNVARCHAR();
                }
                break;
            case 55:
                // Token.g3:1:331: OFFSET
                {
                    mOFFSET();
                }
                break;
            case 56:
                // Token.g3:1:338: ON
                {
                    mON();
                }
                break;
            case 57:
                // Token.g3:1:341: ONLY
                {
                    mONLY();
                }
                break;
            case 58:
                // Token.g3:1:346: OR
                {
                    mOR();
                }
                break;
            case 59:
                // Token.g3:1:349: ORDER
                {
                    mORDER();
                }
                break;
            case 60:
                // Token.g3:1:355: OVER
                {
                    mOVER();
                }
                break;
            case 61:
                // Token.g3:1:360: OUTER
                {
                    mOUTER();
                }
                break;
            case 62:
                // Token.g3:1:366: PERCENT
                {
                    mPERCENT();
                }
                break;
            case 63:
                // Token.g3:1:374: READ
                {
                    mREAD();
                }
                break;
            case 64:
                // Token.g3:1:379: RIGHT
                {
                    mRIGHT();
                }
                break;
            case 65:
                // Token.g3:1:385: ROLLBACK
                {
                    mROLLBACK();
                }
                break;
            case 66:
                // Token.g3:1:394: ROWLOCK
                {
                    mROWLOCK();
                }
                break;
            case 67:
                // Token.g3:1:402: ROW_NUMBER
                {
                    mROW_NUMBER();
                }
                break;
            case 68:
                // Token.g3:1:413: RPAD
                {
                    mRPAD();
                }
                break;
            case 69:
                // Token.g3:1:418: SCHEMA
                {
                    mSCHEMA();
                }
                break;
            case 70:
                // Token.g3:1:425: SELECT
                {
                    mSELECT();
                }
                break;
            case 71:
                // Token.g3:1:432: SET
                {
                    mSET();
                }
                break;
            case 72:
                // Token.g3:1:436: SOME
                {
                    mSOME();
                }
                break;
            case 73:
                // Token.g3:1:441: SUBSTRING
                {
                    mSUBSTRING();
                }
                break;
            case 74:
                // Token.g3:1:451: TABLE
                {
                    mTABLE();
                }
                break;
            case 75:
                // Token.g3:1:457: TABLOCKX
                {
                    mTABLOCKX();
                }
                break;
            case 76:
                // Token.g3:1:466: THEN
                {
                    mTHEN();
                }
                break;
            case 77:
                // Token.g3:1:471: TRUE
                {
                    mTRUE();
                }
                break;
            case 78:
                // Token.g3:1:476: TOP
                {
                    mTOP();
                }
                break;
            case 79:
                // Token.g3:1:480: TRANSACTION
                {
                    mTRANSACTION();
                }
                break;
            case 80:
                // Token.g3:1:492: UNION
                {
                    mUNION();
                }
                break;
            case 81:
                // Token.g3:1:498: UNIQUE
                {
                    mUNIQUE();
                }
                break;
            case 82:
                // Token.g3:1:505: UPDATE
                {
                    mUPDATE();
                }
                break;
            case 83:
                // Token.g3:1:512: USING
                {
                    mUSING();
                }
                break;
            case 84:
                // Token.g3:1:518: VALUES
                {
                    mVALUES();
                }
                break;
            case 85:
                // Token.g3:1:525: VARCHAR
                {
                    mVARCHAR();
                }
                break;
            case 86:
                // Token.g3:1:533: VIEW
                {
                    mVIEW();
                }
                break;
            case 87:
                // Token.g3:1:538: WHEN
                {
                    mWHEN();
                }
                break;
            case 88:
                // Token.g3:1:543: WHERE
                {
                    mWHERE();
                }
                break;
            case 89:
                // Token.g3:1:549: WITH
                {
                    mWITH();
                }
                break;
            case 90:
                // Token.g3:1:554: WRITE
                {
                    mWRITE();
                }
                break;
            case 91:
                // Token.g3:1:560: YEAR
                {
                    mYEAR();
                }
                break;
            case 92:
                // Token.g3:1:565: MAX
                {
                    mMAX();
                }
                break;
            case 93:
                // Token.g3:1:569: MIN
                {
                    mMIN();
                }
                break;
            case 94:
                // Token.g3:1:573: COUNT
                {
                    mCOUNT();
                }
                break;
            case 95:
                // Token.g3:1:579: SUM
                {
                    mSUM();
                }
                break;
            case 96:
                // Token.g3:1:583: AVG
                {
                    mAVG();
                }
                break;
            case 97:
                // Token.g3:1:587: ASCII
                {
                    mASCII();
                }
                break;
            case 98:
                // Token.g3:1:593: CHAR
                {
                    mCHAR();
                }
                break;
            case 99:
                // Token.g3:1:598: LCASE
                {
                    mLCASE();
                }
                break;
            case 100:
                // Token.g3:1:604: LOWER
                {
                    mLOWER();
                }
                break;
            case 101:
                // Token.g3:1:610: LTRIM
                {
                    mLTRIM();
                }
                break;
            case 102:
                // Token.g3:1:616: REPLACE
                {
                    mREPLACE();
                }
                break;
            case 103:
                // Token.g3:1:624: RTRIM
                {
                    mRTRIM();
                }
                break;
            case 104:
                // Token.g3:1:630: TRIM
                {
                    mTRIM();
                }
                break;
            case 105:
                // Token.g3:1:635: UCASE
                {
                    mUCASE();
                }
                break;
            case 106:
                // Token.g3:1:641: UPPER
                {
                    mUPPER();
                }
                break;
            case 107:
                // Token.g3:1:647: LREF
                {
                    mLREF();
                }
                break;
            case 108:
                // Token.g3:1:652: RREF
                {
                    mRREF();
                }
                break;
            case 109:
                // Token.g3:1:657: UNDER
                {
                    mUNDER();
                }
                break;
            case 110:
                // Token.g3:1:663: DOT
                {
                    mDOT();
                }
                break;
            case 111:
                // Token.g3:1:667: COMMA
                {
                    mCOMMA();
                }
                break;
            case 112:
                // Token.g3:1:673: LPAREN
                {
                    mLPAREN();
                }
                break;
            case 113:
                // Token.g3:1:680: RPAREN
                {
                    mRPAREN();
                }
                break;
            case 114:
                // Token.g3:1:687: LCURLY
                {
                    mLCURLY();
                }
                break;
            case 115:
                // Token.g3:1:694: RCURLY
                {
                    mRCURLY();
                }
                break;
            case 116:
                // Token.g3:1:701: STRCAT
                {
                    mSTRCAT();
                }
                break;
            case 117:
                // Token.g3:1:708: QUESTION
                {
                    mQUESTION();
                }
                break;
            case 118:
                // Token.g3:1:717: COLON
                {
                    mCOLON();
                }
                break;
            case 119:
                // Token.g3:1:723: SEMI
                {
                    mSEMI();
                }
                break;
            case 120:
                // Token.g3:1:728: EQ
                {
                    mEQ();
                }
                break;
            case 121:
                // Token.g3:1:731: NEQ1
                {
                    mNEQ1();
                }
                break;
            case 122:
                // Token.g3:1:736: NEQ2
                {
                    mNEQ2();
                }
                break;
            case 123:
                // Token.g3:1:741: LTE
                {
                    mLTE();
                }
                break;
            case 124:
                // Token.g3:1:745: LT
                {
                    mLT();
                }
                break;
            case 125:
                // Token.g3:1:748: GTE
                {
                    mGTE();
                }
                break;
            case 126:
                // Token.g3:1:752: GT
                {
                    mGT();
                }
                break;
            case 127:
                // Token.g3:1:755: PLUS
                {
                    mPLUS();
                }
                break;
            case 128:
                // Token.g3:1:760: MINUS
                {
                    mMINUS();
                }
                break;
            case 129:
                // Token.g3:1:766: DIVIDE
                {
                    mDIVIDE();
                }
                break;
            case 130:
                // Token.g3:1:773: STAR
                {
                    mSTAR();
                }
                break;
            case 131:
                // Token.g3:1:778: MOD
                {
                    mMOD();
                }
                break;
            case 132:
                // Token.g3:1:782: Integer
                {
                    mInteger();
                }
                break;
            case 133:
                // Token.g3:1:790: Float
                {
                    mFloat();
                }
                break;
            case 134:
                // Token.g3:1:796: PlaceHolder
                {
                    mPlaceHolder();
                }
                break;
            case 135:
                // Token.g3:1:808: String
                {
                    mString();
                }
                break;
            case 136:
                // Token.g3:1:815: Timestamp
                {
                    mTimestamp();
                }
                break;
            case 137:
                // Token.g3:1:825: Identifier
                {
                    mIdentifier();
                }
                break;
            case 138:
                // Token.g3:1:836: QuotedIdentifier
                {
                    mQuotedIdentifier();
                }
                break;
            case 139:
                // Token.g3:1:853: Comment
                {
                    mComment();
                }
                break;
            case 140:
                // Token.g3:1:861: Whitespace
                {
                    mWhitespace();
                }
                break;

        }
    }


    protected override void InitDFAs()
    {
        base.InitDFAs();
        this.dfa8 = new DFA8(this);
        this.dfa24 = new DFA24(this);
    }
}
