/*
 * Splits the input into tokens. mTokens asks DFA24 which of 140 token alternatives fits the text
 * at the current position, then calls that alternative's rule method to consume the text. DFA8
 * makes a smaller choice among the three forms of Float shown in its Description. Both predictors
 * store their tables as run-length-encoded strings. Each static constructor unpacks these once
 * into arrays that every instance shares, and the ANTLR DFA base class walks those arrays in
 * Predict. InitDFAs creates both instances and must run before mTokens is first called.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;

public partial class GenericSQLLexer : Lexer
{
    /// <summary>
    /// Has zero entries, so it marks no decision in this lexer as able to backtrack. Being static
    /// readonly, all lexer instances share the same empty array.
    /// </summary>
    private static readonly bool[] decisionCanBacktrack = new bool[0];

    /// <summary>
    /// Predicts which of Float's three forms to match. Its tables are indexed by state number, and
    /// all of them must agree on the state count. The base class's Predict reads these arrays and
    /// returns the chosen form's alternative number.
    /// </summary>
    class DFA8 : DFA
    {
        /// <summary>
        /// Encoded per-state default moves. When the next character has no explicit edge in a
        /// state, Predict follows the state given here if one is set. Otherwise it reports no
        /// viable alternative.
        /// </summary>
        const string DFA8_eotS =
            "\u0005\uffff";
        /// <summary>
        /// Encoded per-state moves taken when the input runs out. Each entry names a state whose
        /// accept value Predict returns at end of input. An entry of -1 means hitting the end in
        /// that state is an error.
        /// </summary>
        const string DFA8_eofS =
            "\u0005\uffff";
        /// <summary>
        /// Encoded lowest character with an explicit edge, one per state. Predict tests the next
        /// character against this value and the matching max before indexing the state's transition
        /// row.
        /// </summary>
        const string DFA8_minS =
            "\u0002\u002e\u0003\uffff";
        /// <summary>
        /// Encoded highest character with an explicit edge, one per state. A character above this
        /// value skips the transition row and goes to the default move or an error.
        /// </summary>
        const string DFA8_maxS =
            "\u0001\u0039\u0001\u0065\u0003\uffff";
        /// <summary>
        /// Encoded alternative numbers, one per state. A value of 1 or more marks a final state,
        /// and Predict returns that number as the chosen Float form. A value of -1 means Predict
        /// keeps reading.
        /// </summary>
        const string DFA8_acceptS =
            "\u0002\uffff\u0001\u0002\u0001\u0001\u0001\u0003";
        /// <summary>
        /// Encoded special-state indexes, one per state. A value of 0 or more would make Predict
        /// hand the state to SpecialStateTransition instead of the ordinary tables.
        /// </summary>
        const string DFA8_specialS =
            "\u0005\uffff}>";
        /// <summary>
        /// One encoded transition row per state, in state order. The array length sets the number
        /// of states that the static constructor unpacks. Inserting or removing a row shifts the
        /// meaning of every later state in all the other tables.
        /// </summary>
        static readonly string[] DFA8_transitionS = {
            "\u0001\u0002\u0001\uffff\u000a\u0001",
            "\u0001\u0003\u0001\uffff\u000a\u0001\u000b\uffff\u0001\u0004\u001f\uffff"+
            "\u0001\u0004",
            "",
            "",
            ""
};

        static readonly short[] DFA8_eot = DFA.UnpackEncodedString(DFA8_eotS);
        /// <summary>
        /// Unpacked once per process, when the type is first used. Every DFA8 instance then refers
        /// to the same array.
        /// </summary>
        static readonly short[] DFA8_eof = DFA.UnpackEncodedString(DFA8_eofS);
        /// <summary>
        /// Uses the unsigned-char unpack so high character codes stay positive for the range test
        /// in Predict, instead of turning into -1 as they would in a short array.
        /// </summary>
        static readonly char[] DFA8_min = DFA.UnpackEncodedStringToUnsignedChars(DFA8_minS);
        /// <summary>
        /// Unpacked the same way as the minimums, so min and max line up by state index. Predict
        /// reads both for the same state in every step.
        /// </summary>
        static readonly char[] DFA8_max = DFA.UnpackEncodedStringToUnsignedChars(DFA8_maxS);
        /// <summary>
        /// Kept as short so -1 can mark states that do not accept.
        /// </summary>
        static readonly short[] DFA8_accept = DFA.UnpackEncodedString(DFA8_acceptS);
        /// <summary>
        /// Unpacked like the others. Its entries only matter where a state would be handed to
        /// SpecialStateTransition.
        /// </summary>
        static readonly short[] DFA8_special = DFA.UnpackEncodedString(DFA8_specialS);
        /// <summary>
        /// Left unset by its declaration because each row needs its own unpack call. C# runs the
        /// field initializers above in textual order before the static constructor body, so the
        /// encoded rows exist when the loop reads them.
        /// </summary>
        static readonly short[][] DFA8_transition;

        /// <summary>
        /// Runs once, before the first DFA8 is created, and builds the jagged transition table from
        /// the encoded rows.
        /// </summary>
        static DFA8()
        {
            // The number of encoded rows is the number of states. The other per-state tables must
            // cover the same count, because Predict indexes all of them with one state number.
            int numStates = DFA8_transitionS.Length;
            // One inner array per state. Rows may differ in length because each covers only its
            // state's min-to-max character range.
            DFA8_transition = new short[numStates][];
            // Walks the states in order, so row i of the table always belongs to state i.
            for (int i = 0; i < numStates; i++)
            {
                // Each row is unpacked independently. Predict finds the next state for character c
                // at index c minus that state's min; with a min of 'a' and input 'c' the index is
                // 2.
                DFA8_transition[i] = DFA.UnpackEncodedString(DFA8_transitionS[i]);
            }
        }

        /// <summary>
        /// Connects one lexer to the shared DFA8 tables. It allocates no tables of its own, so
        /// creating many lexers does not unpack the strings again.
        /// </summary>
        public DFA8(BaseRecognizer recognizer)
        {
            // Gives the base class the lexer whose input and state it needs when a prediction
            // fails.
            this.recognizer = recognizer;
            // Identifies this prediction as decision 8 so failures can be traced to it. It must
            // stay in step with where Predict is called for Float.
            this.decisionNumber = 8;
            // Array fields hold references, so this and the following assignments share the static
            // arrays rather than copying them. Writing to an element would change it for every
            // lexer.
            this.eot = DFA8_eot;
            // End-of-input moves for the same states as the default moves above.
            this.eof = DFA8_eof;
            // Per-state lowest character, read together with max in every Predict step.
            this.min = DFA8_min;
            // Per-state highest character. A state's min and max must index the same row in the
            // transition table.
            this.max = DFA8_max;
            // The accept values Predict returns as its result.
            this.accept = DFA8_accept;
            // Only consulted to decide whether a state goes to SpecialStateTransition.
            this.special = DFA8_special;
            // The unpacked jagged table built by the static constructor, which has already run by
            // the time any instance exists.
            this.transition = DFA8_transition;
        }

        /// <summary>
        /// Text the base class can put into failure reports for this decision. It names the rule
        /// and the alternatives being chosen.
        /// </summary>
        public override string Description
        {
            // Lists Float's three forms in order, and DFA8 returns 1, 2 or 3 for them. The first
            // and third both start with digits and differ only in whether '.' or Exponent follows.
            // So the prediction has to read past all the leading digits before it can choose.
            get { return "662:1: Float : ( ( '0' .. '9' )+ '.' ( '0' .. '9' )* ( Exponent )? | '.' ( '0' .. '9' )+ ( Exponent )? | ( '0' .. '9' )+ Exponent );"; }
        }
        /// <summary>
        /// An empty override adds no extra handling when DFA8 finds no viable Float form. Reporting
        /// the failure is left to the base class's NoViableAlt path.
        /// </summary>
        public override void Error(NoViableAltException nvae)
        {
        }
    }

    partial class DFA24 : DFA
    {
        /// <summary>
        /// Encoded per-state default moves for the token-level decision, used the same way as
        /// DFA8's. The number of states this covers must equal the number of rows in
        /// DFA24_transitionS.
        /// </summary>
        const string DFA24_eotS =
            "\u0001\uffff\u0001\u0035\u0016\u0030\u0003\uffff\u0001\u007d\u0009\uffff"+
            "\u0001\u0081\u0001\uffff\u0001\u0083\u0001\uffff\u0001\u0085\u0001\u0086"+
            "\u0002\uffff\u0001\u0087\u0006\uffff\u0001\u008a\u0001\uffff\u0002\u0030"+
            "\u0001\u008e\u0003\u0030\u0001\u0093\u0013\u0030\u0001\u00aa\u0001\u00ae"+
            "\u000d\u0030\u0001\u00c1\u0001\u00c3\u001c\u0030\u000b\uffff\u0001\u0087"+
            "\u0002\uffff\u0001\u00ea\u0001\u00eb\u0001\u00ec\u0001\uffff\u0001\u00ed"+
            "\u0001\u00ef\u0002\u0030\u0001\uffff\u000d\u0030\u0001\u0100\u0002\u0030"+
            "\u0001\u0103\u0005\u0030\u0001\uffff\u0002\u0030\u0001\u010b\u0001\uffff"+
            "\u0003\u0030\u0001\u0110\u000a\u0030\u0001\u011c\u0003\u0030\u0001\uffff"+
            "\u0001\u0030\u0001\uffff\u000d\u0030\u0001\u012f\u0002\u0030\u0001\u0132"+
            "\u0005\u0030\u0001\u0138\u000c\u0030\u0001\u0147\u0001\u0148\u0001\u0087"+
            "\u0004\uffff\u0001\u0030\u0001\uffff\u0002\u0030\u0001\u014d\u0001\u014e"+
            "\u0001\u014f\u0004\u0030\u0001\u0155\u0001\u0030\u0001\u0157\u0002\u0030"+
            "\u0001\u015a\u0001\u015b\u0001\uffff\u0002\u0030\u0001\uffff\u0001\u015e"+
            "\u0001\u015f\u0005\u0030\u0001\uffff\u0001\u0165\u0001\u0030\u0001\u0167"+
            "\u0001\u0168\u0001\uffff\u0001\u0030\u0001\u016a\u0003\u0030\u0001\u016e"+
            "\u0005\u0030\u0001\uffff\u0001\u0174\u0002\u0030\u0001\u0177\u0001\u0030"+
            "\u0001\u0179\u0002\u0030\u0001\u017c\u0005\u0030\u0001\u0182\u0003\u0030"+
            "\u0001\uffff\u0001\u0186\u0001\u0030\u0001\uffff\u0001\u0030\u0001\u018a"+
            "\u0001\u018b\u0001\u0030\u0001\u018d\u0001\uffff\u0008\u0030\u0001\u0196"+
            "\u0001\u0197\u0001\u0030\u0001\u0199\u0001\u0030\u0001\u019b\u0002\uffff"+
            "\u0001\u0087\u0001\u019e\u0002\u0030\u0003\uffff\u0001\u0030\u0001\u01a2"+
            "\u0003\u0030\u0001\uffff\u0001\u0030\u0001\uffff\u0002\u0030\u0002\uffff"+
            "\u0001\u0030\u0001\u01aa\u0002\uffff\u0001\u01ab\u0002\u0030\u0001\u01ae"+
            "\u0001\u0030\u0001\uffff\u0001\u0030\u0002\uffff\u0001\u0030\u0001\uffff"+
            "\u0001\u01b2\u0001\u0030\u0001\u01b4\u0001\uffff\u0001\u01b5\u0001\u01b6"+
            "\u0003\u0030\u0001\uffff\u0002\u0030\u0001\uffff\u0001\u01bc\u0001\uffff"+
            "\u0001\u01bd\u0001\u0030\u0001\uffff\u0001\u0030\u0001\u01c0\u0003\u0030"+
            "\u0001\uffff\u0001\u01c4\u0002\u0030\u0001\uffff\u0001\u0030\u0001\u01c8"+
            "\u0001\u0030\u0002\uffff\u0001\u0030\u0001\uffff\u0001\u01cb\u0002\u0030"+
            "\u0001\u01ce\u0001\u01cf\u0001\u01d0\u0002\u0030\u0002\uffff\u0001\u01d3"+
            "\u0001\uffff\u0001\u01d4\u0001\uffff\u0001\u0087\u0002\uffff\u0001\u0030"+
            "\u0001\u01d6\u0001\u01d7\u0001\uffff\u0001\u01d8\u0002\u0030\u0001\u01db"+
            "\u0001\u0030\u0001\u01dd\u0001\u01de\u0002\uffff\u0001\u01df\u0001\u0030"+
            "\u0001\uffff\u0001\u01e1\u0001\u01e2\u0001\u01e3\u0001\uffff\u0001\u01e4"+
            "\u0003\uffff\u0002\u0030\u0001\u01e7\u0001\u0030\u0001\u01e9\u0002\uffff"+
            "\u0002\u0030\u0001\uffff\u0003\u0030\u0001\uffff\u0001\u01ef\u0001\u01f0"+
            "\u0001\u0030\u0001\uffff\u0002\u0030\u0001\uffff\u0001\u01f4\u0001\u01f5"+
            "\u0003\uffff\u0001\u01f6\u0001\u0030\u0002\uffff\u0001\u01f8\u0003\uffff"+
            "\u0001\u0030\u0001\u01fa\u0001\uffff\u0001\u0030\u0003\uffff\u0001\u0030"+
            "\u0004\uffff\u0001\u01fd\u0001\u01fe\u0001\uffff\u0001\u0030\u0001\uffff"+
            "\u0001\u0200\u0001\u0201\u0001\u0030\u0001\u0203\u0001\u0030\u0002\uffff"+
            "\u0003\u0030\u0003\uffff\u0001\u0208\u0001\uffff\u0001\u0030\u0001\uffff"+
            "\u0001\u020a\u0001\u020b\u0002\uffff\u0001\u020c\u0002\uffff\u0001\u020d"+
            "\u0001\uffff\u0002\u0030\u0001\u0210\u0001\u0030\u0001\uffff\u0001\u0030"+
            "\u0004\uffff\u0001\u0030\u0001\u0214\u0001\uffff\u0002\u0030\u0001\u0217"+
            "\u0001\uffff\u0002\u0030\u0001\uffff\u0001\u021a\u0001\u0030\u0001\uffff"+
            "\u0001\u0030\u0001\u021d\u0001\uffff";
        /// <summary>
        /// Encoded end-of-input moves for every token-decision state. A state whose entry is -1
        /// fails if the input ends while Predict is still inside it.
        /// </summary>
        const string DFA24_eofS =
            "\u021e\uffff";
        /// <summary>
        /// Encoded lowest explicitly handled character per state. It pairs index for index with
        /// DFA24_maxS, and Predict tests both before looking at a state's row.
        /// </summary>
        const string DFA24_minS =
            "\u0001\u0009\u0001\u0064\u0001\u004c\u0001\u0045\u0001\u0041\u0001\u0045"+
            "\u0001\u004c\u0001\u0041\u0001\u0052\u0001\u0041\u0001\u004e\u0001\u004f"+
            "\u0001\u0043\u0001\u0041\u0001\u0046\u0002\u0045\u0001\u0043\u0001\u0041"+
            "\u0001\u0043\u0001\u0041\u0001\u0048\u0001\u0045\u0001\u0041\u0003\uffff"+
            "\u0001\u0030\u0009\uffff\u0001\u003d\u0001\uffff\u0001\u003d\u0001\uffff"+
            "\u0001\u002d\u0001\u002a\u0002\uffff\u0001\u002e\u0006\uffff\u0001\u0073"+
            "\u0001\uffff\u0001\u004c\u0001\u0044\u0001\u0024\u0001\u0047\u0001\u0054"+
            "\u0001\u0047\u0001\u0024\u0001\u004c\u0001\u004d\u0001\u0045\u0001\u0052"+
            "\u0001\u0041\u0001\u004c\u0001\u0053\u0001\u0055\u0001\u004f\u0001\u0053"+
            "\u0001\u0044\u0001\u0049\u0001\u004c\u0001\u0052\u0001\u004f\u0001\u004c"+
            "\u0001\u004f\u0001\u0056\u0001\u004c\u0002\u0024\u0001\u0049\u0001\u0046"+
            "\u0001\u004b\u0001\u0043\u0002\u0041\u0001\u0052\u0001\u0054\u0001\u0058"+
            "\u0002\u004c\u0001\u0041\u0001\u0046\u0002\u0024\u0001\u0045\u0001\u0054"+
            "\u0001\u0052\u0001\u0041\u0001\u0047\u0001\u004c\u0001\u0041\u0001\u0052"+
            "\u0001\u0048\u0001\u004c\u0001\u004d\u0002\u0042\u0001\u0045\u0001\u0041"+
            "\u0001\u0050\u0001\u0049\u0001\u0044\u0001\u0049\u0001\u0041\u0001\u004c"+
            "\u0002\u0045\u0001\u0054\u0001\u0049\u0001\u0041\u0001\u0058\u0001\u004e"+
            "\u000b\uffff\u0001\u002e\u0002\uffff\u0003\u0024\u0001\uffff\u0002\u0024"+
            "\u0001\u0057\u0001\u0049\u0001\uffff\u0001\u004c\u0001\u0045\u0001\u004d"+
            "\u0001\u004e\u0001\u0041\u0002\u0052\u0001\u0045\u0001\u0043\u0001\u0054"+
            "\u0001\u0042\u0001\u0050\u0001\u0045\u0001\u0024\u0002\u0053\u0001\u0024"+
            "\u0001\u004d\u0001\u004c\u0001\u0055\u0001\u0049\u0001\u0044\u0001\uffff"+
            "\u0002\u0045\u0001\u0024\u0001\uffff\u0001\u0055\u0001\u004e\u0001\u0054"+
            "\u0001\u0024\u0001\u0045\u0001\u0049\u0001\u0041\u0001\u0045\u0001\u0044"+
            "\u0001\u0053\u0001\u0049\u0001\u0055\u0001\u0054\u0001\u004f\u0001\u0024"+
            "\u0001\u004c\u0001\u0052\u0001\u0053\u0001\uffff\u0001\u0059\u0001\uffff"+
            "\u0001\u0045\u0001\u0052\u0001\u0045\u0001\u0043\u0001\u0044\u0001\u004c"+
            "\u0001\u0048\u0002\u004c\u0001\u0044\u0001\u0049\u0002\u0045\u0001\u0024"+
            "\u0001\u0045\u0001\u0053\u0001\u0024\u0001\u004c\u0001\u004e\u0001\u0045"+
            "\u0001\u004e\u0001\u004d\u0001\u0024\u0001\u004f\u0001\u0041\u0001\u0045"+
            "\u0001\u004e\u0001\u0053\u0001\u0055\u0001\u0043\u0001\u0057\u0001\u004e"+
            "\u0001\u0048\u0001\u0054\u0001\u0052\u0002\u0024\u0001\u002e\u0004\uffff"+
            "\u0001\u0049\u0001\uffff\u0001\u0045\u0001\u004e\u0003\u0024\u0001\u0049"+
            "\u0002\u0054\u0001\u0045\u0001\u0024\u0001\u0054\u0001\u0024\u0001\u0049"+
            "\u0001\u004c\u0002\u0024\u0001\uffff\u0001\u0054\u0001\u0045\u0001\uffff"+
            "\u0002\u0024\u0001\u0050\u0001\u004e\u0001\u004c\u0002\u0052\u0001\uffff"+
            "\u0001\u0024\u0001\u004c\u0002\u0024\u0001\uffff\u0001\u0054\u0001\u0024"+
            "\u0002\u0054\u0001\u0052\u0001\u0024\u0001\u0045\u0001\u004d\u0001\u0052"+
            "\u0001\u0056\u0001\u0043\u0001\uffff\u0001\u0024\u0001\u0043\u0001\u0045"+
            "\u0001\u0024\u0001\u0052\u0001\u0024\u0001\u0052\u0001\u0045\u0001\u0024"+
            "\u0001\u0041\u0001\u0054\u0001\u0042\u0001\u004f\u0001\u004e\u0001\u0024"+
            "\u0002\u004d\u0001\u0043\u0001\uffff\u0001\u0024\u0001\u0054\u0001\uffff"+
            "\u0001\u0045\u0002\u0024\u0001\u0053\u0001\u0024\u0001\uffff\u0001\u004e"+
            "\u0001\u0055\u0001\u0054\u0001\u0052\u0001\u0047\u0002\u0045\u0001\u0048"+
            "\u0002\u0024\u0001\u0045\u0001\u0024\u0001\u0045\u0001\u0024\u0002\uffff"+
            "\u0001\u002d\u0001\u0024\u0001\u0045\u0001\u0054\u0003\uffff\u0001\u0054"+
            "\u0001\u0024\u0001\u0045\u0001\u004e\u0001\u0041\u0001\uffff\u0001\u0045"+
            "\u0001\uffff\u0001\u004e\u0001\u0045\u0002\uffff\u0001\u0053\u0001\u0024"+
            "\u0002\uffff\u0001\u0024\u0001\u0047\u0001\u004f\u0001\u0024\u0001\u0054"+
            "\u0001\uffff\u0001\u004c\u0002\uffff\u0001\u0048\u0001\uffff\u0001\u0024"+
            "\u0001\u0045\u0001\u0024\u0001\uffff\u0002\u0024\u0002\u0041\u0001\u004b"+
            "\u0001\uffff\u0001\u0048\u0001\u0054\u0001\uffff\u0001\u0024\u0001\uffff"+
            "\u0001\u0024\u0001\u004e\u0001\uffff\u0001\u0043\u0001\u0024\u0001\u0041"+
            "\u0001\u0043\u0001\u0055\u0001\uffff\u0001\u0024\u0001\u0041\u0001\u0054"+
            "\u0001\uffff\u0001\u0052\u0001\u0024\u0001\u0043\u0002\uffff\u0001\u0041"+
            "\u0001\uffff\u0001\u0024\u0002\u0045\u0003\u0024\u0001\u0053\u0001\u0041"+
            "\u0002\uffff\u0001\u0024\u0001\uffff\u0001\u0024\u0001\uffff\u0001\u002e"+
            "\u0002\uffff\u0001\u004e\u0002\u0024\u0001\uffff\u0001\u0024\u0001\u0054"+
            "\u0001\u004c\u0001\u0024\u0001\u0043\u0002\u0024\u0002\uffff\u0001\u0024"+
            "\u0001\u0043\u0001\uffff\u0003\u0024\u0001\uffff\u0001\u0024\u0003\uffff"+
            "\u0002\u004c\u0001\u0024\u0001\u0041\u0001\u0024\u0002\uffff\u0001\u0054"+
            "\u0001\u0045\u0001\uffff\u0001\u0043\u0001\u004b\u0001\u004d\u0001\uffff"+
            "\u0002\u0024\u0001\u0049\u0001\uffff\u0001\u004b\u0001\u0043\u0001\uffff"+
            "\u0002\u0024\u0003\uffff\u0001\u0024\u0001\u0052\u0002\uffff\u0001\u0024"+
            "\u0003\uffff\u0001\u005f\u0001\u0024\u0001\uffff\u0001\u0054\u0003\uffff"+
            "\u0001\u004b\u0004\uffff\u0002\u0024\u0001\uffff\u0001\u0052\u0001\uffff"+
            "\u0002\u0024\u0001\u004b\u0001\u0024\u0001\u0042\u0002\uffff\u0001\u004e"+
            "\u0001\u0058\u0001\u0054\u0003\uffff\u0001\u0024\u0001\uffff\u0001\u0053"+
            "\u0001\uffff\u0002\u0024\u0002\uffff\u0001\u0024\u0002\uffff\u0001\u0024"+
            "\u0001\uffff\u0001\u0045\u0001\u0047\u0001\u0024\u0001\u0049\u0001\uffff"+
            "\u0001\u0043\u0004\uffff\u0001\u0052\u0001\u0024\u0001\uffff\u0001\u004f"+
            "\u0001\u0048\u0001\u0024\u0001\uffff\u0001\u004e\u0001\u0045\u0001\uffff"+
            "\u0001\u0024\u0001\u004d\u0001\uffff\u0001\u0041\u0001\u0024\u0001\uffff";
        /// <summary>
        /// Encoded highest explicitly handled character per state. Characters outside a state's
        /// min-to-max range fall back to the default move or end the prediction with an error.
        /// </summary>
        const string DFA24_maxS =
            "\u0001\u007d\u0001\u0074\u0001\u0076\u0001\u0079\u0001\u0075\u0001\u0072"+
            "\u0001\u0078\u0001\u0075\u0001\u0072\u0001\u006f\u0001\u0073\u0001\u006f"+
            "\u0001\u0074\u0002\u0076\u0001\u0065\u0001\u0074\u0001\u0075\u0001\u0072"+
            "\u0001\u0073\u0001\u0069\u0001\u0072\u0001\u0065\u0001\u0069\u0003\uffff"+
            "\u0001\u0039\u0009\uffff\u0001\u003e\u0001\uffff\u0001\u003d\u0001\uffff"+
            "\u0001\u002d\u0001\u002f\u0002\uffff\u0001\u0065\u0006\uffff\u0001\u0073"+
            "\u0001\uffff\u0001\u006c\u0001\u0079\u0001\u007a\u0001\u0067\u0001\u0074"+
            "\u0001\u0067\u0001\u007a\u0001\u0073\u0001\u0075\u0001\u0065\u0001\u0072"+
            "\u0001\u0061\u0002\u0073\u0001\u0075\u0001\u006f\u0001\u0073\u0001\u0064"+
            "\u0001\u0069\u0001\u006c\u0001\u0072\u0001\u006f\u0001\u006c\u0001\u006f"+
            "\u0001\u0076\u0001\u006c\u0002\u007a\u0001\u0069\u0001\u006e\u0001\u006d"+
            "\u0001\u0077\u0002\u0061\u0001\u0072\u0001\u0074\u0001\u0078\u0001\u0074"+
            "\u0001\u006c\u0001\u0061\u0001\u0066\u0002\u007a\u0001\u0065\u0001\u0074"+
            "\u0001\u0072\u0001\u0070\u0001\u0067\u0001\u0077\u0001\u0061\u0001\u0072"+
            "\u0001\u0068\u0001\u0074\u0002\u006d\u0001\u0062\u0001\u0065\u0001\u0075"+
            "\u0001\u0070\u0001\u0069\u0001\u0070\u0001\u0069\u0001\u0061\u0001\u0072"+
            "\u0002\u0065\u0001\u0074\u0001\u0069\u0001\u0061\u0001\u0078\u0001\u006e"+
            "\u000b\uffff\u0001\u0065\u0002\uffff\u0003\u007a\u0001\uffff\u0002\u007a"+
            "\u0001\u0077\u0001\u0069\u0001\uffff\u0001\u006c\u0001\u0074\u0001\u006d"+
            "\u0001\u006e\u0001\u0061\u0002\u0072\u0001\u0065\u0001\u0063\u0001\u0074"+
            "\u0001\u0062\u0001\u0070\u0001\u0065\u0001\u007a\u0002\u0073\u0001\u007a"+
            "\u0001\u006d\u0001\u006c\u0001\u0075\u0001\u0069\u0001\u0064\u0001\uffff"+
            "\u0002\u0065\u0001\u007a\u0001\uffff\u0001\u0075\u0001\u006e\u0001\u0074"+
            "\u0001\u007a\u0001\u0065\u0001\u0069\u0001\u0061\u0001\u0065\u0001\u0064"+
            "\u0001\u0073\u0001\u0069\u0001\u0075\u0001\u0074\u0001\u006f\u0001\u007a"+
            "\u0001\u006c\u0001\u0072\u0001\u0073\u0001\uffff\u0001\u0079\u0001\uffff"+
            "\u0001\u0065\u0001\u0072\u0001\u0065\u0001\u0063\u0001\u0064\u0001\u006c"+
            "\u0001\u0068\u0002\u006c\u0001\u0064\u0001\u0069\u0002\u0065\u0001\u007a"+
            "\u0001\u0065\u0001\u0073\u0001\u007a\u0001\u006c\u0001\u006e\u0001\u0065"+
            "\u0001\u006e\u0001\u006d\u0001\u007a\u0001\u0071\u0001\u0061\u0001\u0065"+
            "\u0001\u006e\u0001\u0073\u0001\u0075\u0001\u0063\u0001\u0077\u0001\u0072"+
            "\u0001\u0068\u0001\u0074\u0001\u0072\u0002\u007a\u0001\u0065\u0004\uffff"+
            "\u0001\u0069\u0001\uffff\u0001\u0065\u0001\u006e\u0003\u007a\u0001\u0069"+
            "\u0002\u0074\u0001\u0076\u0001\u007a\u0001\u0074\u0001\u007a\u0001\u0069"+
            "\u0001\u006c\u0002\u007a\u0001\uffff\u0001\u0074\u0001\u0065\u0001\uffff"+
            "\u0002\u007a\u0001\u0070\u0001\u006e\u0001\u006c\u0002\u0072\u0001\uffff"+
            "\u0001\u007a\u0001\u006c\u0002\u007a\u0001\uffff\u0001\u0074\u0001\u007a"+
            "\u0002\u0074\u0001\u0072\u0001\u007a\u0001\u0065\u0001\u006d\u0001\u0072"+
            "\u0001\u0076\u0001\u0063\u0001\uffff\u0001\u007a\u0001\u0063\u0001\u0065"+
            "\u0001\u007a\u0001\u0072\u0001\u007a\u0001\u0072\u0001\u0065\u0001\u007a"+
            "\u0001\u0061\u0001\u0074\u0001\u0062\u0001\u006f\u0001\u006e\u0001\u007a"+
            "\u0002\u006d\u0001\u0063\u0001\uffff\u0001\u007a\u0001\u0074\u0001\uffff"+
            "\u0001\u006f\u0002\u007a\u0001\u0073\u0001\u007a\u0001\uffff\u0001\u006e"+
            "\u0001\u0075\u0001\u0074\u0001\u0072\u0001\u0067\u0002\u0065\u0001\u0068"+
            "\u0002\u007a\u0001\u0065\u0001\u007a\u0001\u0065\u0001\u007a\u0002\uffff"+
            "\u0001\u0065\u0001\u007a\u0001\u0065\u0001\u0074\u0003\uffff\u0001\u0074"+
            "\u0001\u007a\u0001\u0065\u0001\u006e\u0001\u0061\u0001\uffff\u0001\u0065"+
            "\u0001\uffff\u0001\u006e\u0001\u0065\u0002\uffff\u0001\u0073\u0001\u007a"+
            "\u0002\uffff\u0001\u007a\u0001\u0067\u0001\u006f\u0001\u007a\u0001\u0074"+
            "\u0001\uffff\u0001\u006c\u0002\uffff\u0001\u0068\u0001\uffff\u0001\u007a"+
            "\u0001\u0065\u0001\u007a\u0001\uffff\u0002\u007a\u0002\u0061\u0001\u006b"+
            "\u0001\uffff\u0001\u0068\u0001\u0074\u0001\uffff\u0001\u007a\u0001\uffff"+
            "\u0001\u007a\u0001\u006e\u0001\uffff\u0001\u0063\u0001\u007a\u0001\u0061"+
            "\u0001\u0063\u0001\u0075\u0001\uffff\u0001\u007a\u0001\u0061\u0001\u0074"+
            "\u0001\uffff\u0001\u0072\u0001\u007a\u0001\u0063\u0002\uffff\u0001\u0061"+
            "\u0001\uffff\u0001\u007a\u0002\u0065\u0003\u007a\u0001\u0073\u0001\u0061"+
            "\u0002\uffff\u0001\u007a\u0001\uffff\u0001\u007a\u0001\uffff\u0001\u0065"+
            "\u0002\uffff\u0001\u006e\u0002\u007a\u0001\uffff\u0001\u007a\u0001\u0074"+
            "\u0001\u006c\u0001\u007a\u0001\u0063\u0002\u007a\u0002\uffff\u0001\u007a"+
            "\u0001\u0063\u0001\uffff\u0003\u007a\u0001\uffff\u0001\u007a\u0003\uffff"+
            "\u0002\u006c\u0001\u007a\u0001\u0061\u0001\u007a\u0002\uffff\u0001\u0074"+
            "\u0001\u0065\u0001\uffff\u0001\u0063\u0001\u006b\u0001\u006d\u0001\uffff"+
            "\u0002\u007a\u0001\u0069\u0001\uffff\u0001\u006b\u0001\u0063\u0001\uffff"+
            "\u0002\u007a\u0003\uffff\u0001\u007a\u0001\u0072\u0002\uffff\u0001\u007a"+
            "\u0003\uffff\u0001\u005f\u0001\u007a\u0001\uffff\u0001\u0074\u0003\uffff"+
            "\u0001\u006b\u0004\uffff\u0002\u007a\u0001\uffff\u0001\u0072\u0001\uffff"+
            "\u0002\u007a\u0001\u006b\u0001\u007a\u0001\u0062\u0002\uffff\u0001\u006e"+
            "\u0001\u0078\u0001\u0074\u0003\uffff\u0001\u007a\u0001\uffff\u0001\u0073"+
            "\u0001\uffff\u0002\u007a\u0002\uffff\u0001\u007a\u0002\uffff\u0001\u007a"+
            "\u0001\uffff\u0001\u0065\u0001\u0067\u0001\u007a\u0001\u0069\u0001\uffff"+
            "\u0001\u0063\u0004\uffff\u0001\u0072\u0001\u007a\u0001\uffff\u0001\u006f"+
            "\u0001\u0068\u0001\u007a\u0001\uffff\u0001\u006e\u0001\u0065\u0001\uffff"+
            "\u0001\u007a\u0001\u006d\u0001\uffff\u0001\u0061\u0001\u007a\u0001\uffff";
        /// <summary>
        /// Encoded accept values. Every value of 1 or more is an alternative number that mTokens
        /// switches on, so each must match one of its case labels from 1 to 140.
        /// </summary>
        const string DFA24_acceptS =
            "\u0018\uffff\u0001\u006b\u0001\u006c\u0001\u006d\u0001\uffff\u0001\u006f"+
            "\u0001\u0070\u0001\u0071\u0001\u0073\u0001\u0074\u0001\u0075\u0001\u0076"+
            "\u0001\u0077\u0001\u0078\u0001\uffff\u0001\u007a\u0001\uffff\u0001\u007f"+
            "\u0002\uffff\u0001\u0082\u0001\u0083\u0001\uffff\u0001\u0086\u0001\u0087"+
            "\u0001\u0089\u0001\u008a\u0001\u008c\u0001\u0001\u0001\uffff\u0001\u0072"+
            "\u0047\uffff\u0001\u006e\u0001\u0085\u0001\u0079\u0001\u007b\u0001\u007c"+
            "\u0001\u007d\u0001\u007e\u0001\u008b\u0001\u0080\u0001\u0081\u0001\u0084"+
            "\u0001\uffff\u0001\u0003\u0001\u0002\u0003\uffff\u0001\u0007\u0004\uffff"+
            "\u0001\u000b\u0016\uffff\u0001\u0022\u0003\uffff\u0001\u0027\u0012\uffff"+
            "\u0001\u0038\u0001\uffff\u0001\u003a\u0026\uffff\u0001\u0004\u0001\u0005"+
            "\u0001\u0006\u0001\u0008\u0001\uffff\u0001\u0060\u0010\uffff\u0001\u0019"+
            "\u0002\uffff\u0001\u001c\u0007\uffff\u0001\u0025\u0004\uffff\u0001\u002b"+
            "\u000b\uffff\u0001\u0034\u0012\uffff\u0001\u0047\u0002\uffff\u0001\u005f"+
            "\u0005\uffff\u0001\u004e\u000e\uffff\u0001\u005c\u0001\u005d\u0004\uffff"+
            "\u0001\u000c\u0001\u000d\u0001\u000e\u0005\uffff\u0001\u0062\u0001\uffff"+
            "\u0001\u0014\u0002\uffff\u0001\u0017\u0001\u0018\u0002\uffff\u0001\u001d"+
            "\u0001\u001e\u0005\uffff\u0001\u0026\u0001\uffff\u0001\u0029\u0001\u002a"+
            "\u0001\uffff\u0001\u002d\u0003\uffff\u0001\u0030\u0005\uffff\u0001\u0035"+
            "\u0002\uffff\u0001\u0039\u0001\uffff\u0001\u003c\u0002\uffff\u0001\u003f"+
            "\u0005\uffff\u0001\u0044\u0003\uffff\u0001\u0048\u0003\uffff\u0001\u004c"+
            "\u0001\u004d\u0001\uffff\u0001\u0068\u0008\uffff\u0001\u0056\u0001\u0057"+
            "\u0001\uffff\u0001\u0059\u0001\uffff\u0001\u005b\u0001\uffff\u0001\u0088"+
            "\u0001\u0061\u0003\uffff\u0001\u005e\u0007\uffff\u0001\u001b\u0001\u001f"+
            "\u0002\uffff\u0001\u0023\u0003\uffff\u0001\u002e\u0001\uffff\u0001\u0064"+
            "\u0001\u0063\u0001\u0065\u0005\uffff\u0001\u003b\u0001\u003d\u0002\uffff"+
            "\u0001\u0040\u0003\uffff\u0001\u0067\u0003\uffff\u0001\u004a\u0002\uffff"+
            "\u0001\u0050\u0002\uffff\u0001\u006a\u0001\u0053\u0001\u0069\u0002\uffff"+
            "\u0001\u0058\u0001\u005a\u0001\uffff\u0001\u000a\u0001\u000f\u0001\u0010"+
            "\u0002\uffff\u0001\u0013\u0001\uffff\u0001\u0016\u0001\u001a\u0001\u0020"+
            "\u0001\uffff\u0001\u0024\u0001\u0028\u0001\u002c\u0001\u002f\u0002\uffff"+
            "\u0001\u0033\u0001\uffff\u0001\u0037\u0005\uffff\u0001\u0045\u0001\u0046"+
            "\u0003\uffff\u0001\u0051\u0001\u0052\u0001\u0054\u0001\uffff\u0001\u0009"+
            "\u0001\uffff\u0001\u0012\u0002\uffff\u0001\u0031\u0001\u0032\u0001\uffff"+
            "\u0001\u003e\u0001\u0066\u0001\uffff\u0001\u0042\u0004\uffff\u0001\u0055"+
            "\u0001\uffff\u0001\u0015\u0001\u0021\u0001\u0036\u0001\u0041\u0002\uffff"+
            "\u0001\u004b\u0003\uffff\u0001\u0049\u0002\uffff\u0001\u0043\u0002\uffff"+
            "\u0001\u004f\u0002\uffff\u0001\u0011";
        /// <summary>
        /// Encoded special-state indexes, one per state, in the same format as DFA8's.
        /// </summary>
        const string DFA24_specialS =
            "\u021e\uffff}>";
        /// <summary>
        /// Declared without a value because the static constructor fills it first. The unpack loop
        /// reads it at the end of that constructor, so the assignment must stay ahead of the loop.
        /// </summary>
        static readonly string[] DFA24_transitionS;

        /// <summary>
        /// Like the fields below, it is assigned only in the static constructor rather than by an
        /// initializer, and is shared by all DFA24 instances.
        /// </summary>
        static readonly short[] DFA24_eot;
        /// <summary>
        /// Filled from DFA24_eofS in the static constructor.
        /// </summary>
        static readonly short[] DFA24_eof;
        /// <summary>
        /// Unsigned chars, for the same reason as DFA8_min: high character codes must not turn
        /// negative.
        /// </summary>
        static readonly char[] DFA24_min;
        /// <summary>
        /// Must line up state by state with DFA24_min.
        /// </summary>
        static readonly char[] DFA24_max;
        /// <summary>
        /// Source of the alternative number that mTokens receives from Predict.
        /// </summary>
        static readonly short[] DFA24_accept;
        /// <summary>
        /// Filled from DFA24_specialS in the static constructor.
        /// </summary>
        static readonly short[] DFA24_special;
        /// <summary>
        /// Built row by row at the end of the static constructor, after the encoded rows exist.
        /// </summary>
        static readonly short[][] DFA24_transition;

        /// <summary>
        /// Builds all DFA24 tables once per process. Order matters inside it: the encoded rows must
        /// be assigned before the loop unpacks them, or the loop would read a null array.
        /// </summary>
        static DFA24()
        {
            // The first row belongs to the start state, which Predict enters with the token's
            // first character. Each later row is the state reached after more characters. The row
            // count here sets the state count used below.
            DFA24_transitionS = new string[] {
                "\u0002\u0032\u0002\uffff\u0001\u0032\u0012\uffff\u0001\u0032\u0001\u0026"+
                "\u0001\u0031\u0001\uffff\u0001\u0018\u0001\u002c\u0001\uffff\u0001\u002f"+
                "\u0001\u001d\u0001\u001e\u0001\u002b\u0001\u0028\u0001\u001c\u0001\u0029"+
                "\u0001\u001b\u0001\u002a\u000a\u002d\u0001\u0022\u0001\u0023\u0001\u0025"+
                "\u0001\u0024\u0001\u0027\u0001\u0021\u0001\u002e\u0001\u0002\u0001\u0003"+
                "\u0001\u0004\u0001\u0005\u0001\u0006\u0001\u0007\u0001\u0008\u0001\u0009"+
                "\u0001\u000a\u0001\u000b\u0001\u0030\u0001\u000c\u0001\u0017\u0001\u000d"+
                "\u0001\u000e\u0001\u000f\u0001\u0030\u0001\u0010\u0001\u0011\u0001\u0012"+
                "\u0001\u0013\u0001\u0014\u0001\u0015\u0001\u0030\u0001\u0016\u0001\u0030"+
                "\u0001\u0031\u0001\uffff\u0001\u0019\u0001\uffff\u0001\u001a\u0001\uffff"+
                "\u0001\u0002\u0001\u0003\u0001\u0004\u0001\u0005\u0001\u0006\u0001\u0007"+
                "\u0001\u0008\u0001\u0009\u0001\u000a\u0001\u000b\u0001\u0030\u0001\u000c"+
                "\u0001\u0017\u0001\u000d\u0001\u000e\u0001\u000f\u0001\u0030\u0001\u0010"+
                "\u0001\u0011\u0001\u0012\u0001\u0013\u0001\u0014\u0001\u0015\u0001\u0030"+
                "\u0001\u0016\u0001\u0030\u0001\u0001\u0001\u0020\u0001\u001f",
                "\u0001\u0033\u000f\uffff\u0001\u0034",
                "\u0001\u0036\u0001\uffff\u0001\u0037\u0004\uffff\u0001\u0038\u0002\uffff"+
                "\u0001\u0039\u0015\uffff\u0001\u0036\u0001\uffff\u0001\u0037\u0004\uffff"+
                "\u0001\u0038\u0002\uffff\u0001\u0039",
                "\u0001\u003a\u0003\uffff\u0001\u003b\u000f\uffff\u0001\u003c\u000b\uffff"+
                "\u0001\u003a\u0003\uffff\u0001\u003b\u000f\uffff\u0001\u003c",
                "\u0001\u003d\u0006\uffff\u0001\u0041\u0006\uffff\u0001\u003e\u0002\uffff"+
                "\u0001\u003f\u0002\uffff\u0001\u0040\u000b\uffff\u0001\u003d\u0006\uffff"+
                "\u0001\u0041\u0006\uffff\u0001\u003e\u0002\uffff\u0001\u003f\u0002\uffff"+
                "\u0001\u0040",
                "\u0001\u0042\u0003\uffff\u0001\u0043\u0005\uffff\u0001\u0044\u0002\uffff"+
                "\u0001\u0045\u0012\uffff\u0001\u0042\u0003\uffff\u0001\u0043\u0005\uffff"+
                "\u0001\u0044\u0002\uffff\u0001\u0045",
                "\u0001\u0046\u0001\uffff\u0001\u0047\u0009\uffff\u0001\u0048\u0013\uffff"+
                "\u0001\u0046\u0001\uffff\u0001\u0047\u0009\uffff\u0001\u0048",
                "\u0001\u0049\u000d\uffff\u0001\u004a\u0002\uffff\u0001\u004b\u0002\uffff"+
                "\u0001\u004c\u000b\uffff\u0001\u0049\u000d\uffff\u0001\u004a\u0002\uffff"+
                "\u0001\u004b\u0002\uffff\u0001\u004c",
                "\u0001\u004d\u001f\uffff\u0001\u004d",
                "\u0001\u004e\u000d\uffff\u0001\u004f\u0011\uffff\u0001\u004e\u000d\uffff"+
                "\u0001\u004f",
                "\u0001\u0050\u0004\uffff\u0001\u0051\u001a\uffff\u0001\u0050\u0004\uffff"+
                "\u0001\u0051",
                "\u0001\u0052\u001f\uffff\u0001\u0052",
                "\u0001\u0057\u0001\uffff\u0001\u0053\u0003\uffff\u0001\u0054\u0005\uffff"+
                "\u0001\u0055\u0001\u0056\u0003\uffff\u0001\u0058\u000e\uffff\u0001\u0057"+
                "\u0001\uffff\u0001\u0053\u0003\uffff\u0001\u0054\u0005\uffff\u0001\u0055"+
                "\u0001\u0056\u0003\uffff\u0001\u0058",
                "\u0001\u0059\u0003\uffff\u0001\u005a\u0009\uffff\u0001\u005b\u0005\uffff"+
                "\u0001\u005c\u0001\u005d\u000a\uffff\u0001\u0059\u0003\uffff\u0001\u005a"+
                "\u0009\uffff\u0001\u005b\u0005\uffff\u0001\u005c\u0001\u005d",
                "\u0001\u005e\u0007\uffff\u0001\u005f\u0003\uffff\u0001\u0060\u0002\uffff"+
                "\u0001\u0062\u0001\u0061\u000f\uffff\u0001\u005e\u0007\uffff\u0001\u005f"+
                "\u0003\uffff\u0001\u0060\u0002\uffff\u0001\u0062\u0001\u0061",
                "\u0001\u0063\u001f\uffff\u0001\u0063",
                "\u0001\u0064\u0003\uffff\u0001\u0065\u0005\uffff\u0001\u0066\u0001\u0067"+
                "\u0003\uffff\u0001\u0068\u0010\uffff\u0001\u0064\u0003\uffff\u0001\u0065"+
                "\u0005\uffff\u0001\u0066\u0001\u0067\u0003\uffff\u0001\u0068",
                "\u0001\u0069\u0001\uffff\u0001\u006a\u0009\uffff\u0001\u006b\u0005\uffff"+
                "\u0001\u006c\u000d\uffff\u0001\u0069\u0001\uffff\u0001\u006a\u0009\uffff"+
                "\u0001\u006b\u0005\uffff\u0001\u006c",
                "\u0001\u006d\u0006\uffff\u0001\u006e\u0006\uffff\u0001\u0070\u0002\uffff"+
                "\u0001\u006f\u000e\uffff\u0001\u006d\u0006\uffff\u0001\u006e\u0006\uffff"+
                "\u0001\u0070\u0002\uffff\u0001\u006f",
                "\u0001\u0074\u000a\uffff\u0001\u0071\u0001\uffff\u0001\u0072\u0002\uffff"+
                "\u0001\u0073\u000f\uffff\u0001\u0074\u000a\uffff\u0001\u0071\u0001\uffff"+
                "\u0001\u0072\u0002\uffff\u0001\u0073",
                "\u0001\u0075\u0007\uffff\u0001\u0076\u0017\uffff\u0001\u0075\u0007\uffff"+
                "\u0001\u0076",
                "\u0001\u0077\u0001\u0078\u0008\uffff\u0001\u0079\u0015\uffff\u0001\u0077"+
                "\u0001\u0078\u0008\uffff\u0001\u0079",
                "\u0001\u007a\u001f\uffff\u0001\u007a",
                "\u0001\u007b\u0007\uffff\u0001\u007c\u0017\uffff\u0001\u007b\u0007\uffff"+
                "\u0001\u007c",
                "",
                "",
                "",
                "\u000a\u007e",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "\u0001\u0080\u0001\u007f",
                "",
                "\u0001\u0082",
                "",
                "\u0001\u0084",
                "\u0001\u0084\u0004\uffff\u0001\u0084",
                "",
                "",
                "\u0001\u007e\u0001\uffff\u000a\u0088\u000b\uffff\u0001\u007e\u001f\uffff"+
                "\u0001\u007e",
                "",
                "",
                "",
                "",
                "",
                "",
                "\u0001\u0089",
                "",
                "\u0001\u008b\u001f\uffff\u0001\u008b",
                "\u0001\u008c\u0014\uffff\u0001\u008d\u000a\uffff\u0001\u008c\u0014\uffff"+
                "\u0001\u008d",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u0002\u0030\u0001\u008f"+
                "\u0017\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u0002\u0030\u0001\u008f"+
                "\u0017\u0030",
                "\u0001\u0090\u001f\uffff\u0001\u0090",
                "\u0001\u0091\u001f\uffff\u0001\u0091",
                "\u0001\u0092\u001f\uffff\u0001\u0092",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0094\u0006\uffff\u0001\u0095\u0018\uffff\u0001\u0094\u0006\uffff"+
                "\u0001\u0095",
                "\u0001\u0096\u0007\uffff\u0001\u0097\u0017\uffff\u0001\u0096\u0007\uffff"+
                "\u0001\u0097",
                "\u0001\u0098\u001f\uffff\u0001\u0098",
                "\u0001\u0099\u001f\uffff\u0001\u0099",
                "\u0001\u009a\u001f\uffff\u0001\u009a",
                "\u0001\u009b\u0006\uffff\u0001\u009c\u0018\uffff\u0001\u009b\u0006\uffff"+
                "\u0001\u009c",
                "\u0001\u009d\u001f\uffff\u0001\u009d",
                "\u0001\u009e\u001f\uffff\u0001\u009e",
                "\u0001\u009f\u001f\uffff\u0001\u009f",
                "\u0001\u00a0\u001f\uffff\u0001\u00a0",
                "\u0001\u00a1\u001f\uffff\u0001\u00a1",
                "\u0001\u00a2\u001f\uffff\u0001\u00a2",
                "\u0001\u00a3\u001f\uffff\u0001\u00a3",
                "\u0001\u00a4\u001f\uffff\u0001\u00a4",
                "\u0001\u00a5\u001f\uffff\u0001\u00a5",
                "\u0001\u00a6\u001f\uffff\u0001\u00a6",
                "\u0001\u00a7\u001f\uffff\u0001\u00a7",
                "\u0001\u00a8\u001f\uffff\u0001\u00a8",
                "\u0001\u00a9\u001f\uffff\u0001\u00a9",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u000d\u0030\u0001\u00ab"+
                "\u0004\u0030\u0001\u00ac\u0001\u00ad\u0006\u0030\u0004\uffff\u0001\u0030"+
                "\u0001\uffff\u000d\u0030\u0001\u00ab\u0004\u0030\u0001\u00ac\u0001\u00ad"+
                "\u0006\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u000d\u0030\u0001\u00af"+
                "\u000c\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u000d\u0030\u0001\u00af"+
                "\u000c\u0030",
                "\u0001\u00b0\u001f\uffff\u0001\u00b0",
                "\u0001\u00b1\u0007\uffff\u0001\u00b2\u0017\uffff\u0001\u00b1\u0007\uffff"+
                "\u0001\u00b2",
                "\u0001\u00b3\u0001\uffff\u0001\u00b4\u001d\uffff\u0001\u00b3\u0001\uffff"+
                "\u0001\u00b4",
                "\u0001\u00b5\u0013\uffff\u0001\u00b6\u000b\uffff\u0001\u00b5\u0013\uffff"+
                "\u0001\u00b6",
                "\u0001\u00b7\u001f\uffff\u0001\u00b7",
                "\u0001\u00b8\u001f\uffff\u0001\u00b8",
                "\u0001\u00b9\u001f\uffff\u0001\u00b9",
                "\u0001\u00ba\u001f\uffff\u0001\u00ba",
                "\u0001\u00bb\u001f\uffff\u0001\u00bb",
                "\u0001\u00bc\u0007\uffff\u0001\u00bd\u0017\uffff\u0001\u00bc\u0007\uffff"+
                "\u0001\u00bd",
                "\u0001\u00be\u001f\uffff\u0001\u00be",
                "\u0001\u00bf\u001f\uffff\u0001\u00bf",
                "\u0001\u00c0\u001f\uffff\u0001\u00c0",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u000b\u0030\u0001\u00c2"+
                "\u000e\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u000b\u0030\u0001\u00c2"+
                "\u000e\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u0003\u0030\u0001\u00c4"+
                "\u0016\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u0003\u0030\u0001\u00c4"+
                "\u0016\u0030",
                "\u0001\u00c5\u001f\uffff\u0001\u00c5",
                "\u0001\u00c6\u001f\uffff\u0001\u00c6",
                "\u0001\u00c7\u001f\uffff\u0001\u00c7",
                "\u0001\u00c8\u000e\uffff\u0001\u00c9\u0010\uffff\u0001\u00c8\u000e\uffff"+
                "\u0001\u00c9",
                "\u0001\u00ca\u001f\uffff\u0001\u00ca",
                "\u0001\u00cb\u000a\uffff\u0001\u00cc\u0014\uffff\u0001\u00cb\u000a\uffff"+
                "\u0001\u00cc",
                "\u0001\u00cd\u001f\uffff\u0001\u00cd",
                "\u0001\u00ce\u001f\uffff\u0001\u00ce",
                "\u0001\u00cf\u001f\uffff\u0001\u00cf",
                "\u0001\u00d0\u0007\uffff\u0001\u00d1\u0017\uffff\u0001\u00d0\u0007\uffff"+
                "\u0001\u00d1",
                "\u0001\u00d2\u001f\uffff\u0001\u00d2",
                "\u0001\u00d3\u000a\uffff\u0001\u00d4\u0014\uffff\u0001\u00d3\u000a\uffff"+
                "\u0001\u00d4",
                "\u0001\u00d5\u001f\uffff\u0001\u00d5",
                "\u0001\u00d6\u001f\uffff\u0001\u00d6",
                "\u0001\u00d8\u0007\uffff\u0001\u00d9\u000b\uffff\u0001\u00d7\u000b\uffff"+
                "\u0001\u00d8\u0007\uffff\u0001\u00d9\u000b\uffff\u0001\u00d7",
                "\u0001\u00da\u001f\uffff\u0001\u00da",
                "\u0001\u00db\u001f\uffff\u0001\u00db",
                "\u0001\u00dc\u000b\uffff\u0001\u00dd\u0013\uffff\u0001\u00dc\u000b\uffff"+
                "\u0001\u00dd",
                "\u0001\u00de\u001f\uffff\u0001\u00de",
                "\u0001\u00df\u001f\uffff\u0001\u00df",
                "\u0001\u00e0\u0005\uffff\u0001\u00e1\u0019\uffff\u0001\u00e0\u0005\uffff"+
                "\u0001\u00e1",
                "\u0001\u00e2\u001f\uffff\u0001\u00e2",
                "\u0001\u00e3\u001f\uffff\u0001\u00e3",
                "\u0001\u00e4\u001f\uffff\u0001\u00e4",
                "\u0001\u00e5\u001f\uffff\u0001\u00e5",
                "\u0001\u00e6\u001f\uffff\u0001\u00e6",
                "\u0001\u00e7\u001f\uffff\u0001\u00e7",
                "\u0001\u00e8\u001f\uffff\u0001\u00e8",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "",
                "\u0001\u007e\u0001\uffff\u000a\u00e9\u000b\uffff\u0001\u007e\u001f\uffff"+
                "\u0001\u007e",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u0008\u0030\u0001\u00ee"+
                "\u0011\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u0008\u0030\u0001\u00ee"+
                "\u0011\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u00f0\u001f\uffff\u0001\u00f0",
                "\u0001\u00f1\u001f\uffff\u0001\u00f1",
                "",
                "\u0001\u00f2\u001f\uffff\u0001\u00f2",
                "\u0001\u00f3\u000e\uffff\u0001\u00f4\u0010\uffff\u0001\u00f3\u000e\uffff"+
                "\u0001\u00f4",
                "\u0001\u00f5\u001f\uffff\u0001\u00f5",
                "\u0001\u00f6\u001f\uffff\u0001\u00f6",
                "\u0001\u00f7\u001f\uffff\u0001\u00f7",
                "\u0001\u00f8\u001f\uffff\u0001\u00f8",
                "\u0001\u00f9\u001f\uffff\u0001\u00f9",
                "\u0001\u00fa\u001f\uffff\u0001\u00fa",
                "\u0001\u00fb\u001f\uffff\u0001\u00fb",
                "\u0001\u00fc\u001f\uffff\u0001\u00fc",
                "\u0001\u00fd\u001f\uffff\u0001\u00fd",
                "\u0001\u00fe\u001f\uffff\u0001\u00fe",
                "\u0001\u00ff\u001f\uffff\u0001\u00ff",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0101\u001f\uffff\u0001\u0101",
                "\u0001\u0102\u001f\uffff\u0001\u0102",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0104\u001f\uffff\u0001\u0104",
                "\u0001\u0105\u001f\uffff\u0001\u0105",
                "\u0001\u0106\u001f\uffff\u0001\u0106",
                "\u0001\u0107\u001f\uffff\u0001\u0107",
                "\u0001\u0108\u001f\uffff\u0001\u0108",
                "",
                "\u0001\u0109\u001f\uffff\u0001\u0109",
                "\u0001\u010a\u001f\uffff\u0001\u010a",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u000e\u0030\u0001\u010c"+
                "\u000b\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u000e\u0030\u0001\u010c"+
                "\u000b\u0030",
                "",
                "\u0001\u010d\u001f\uffff\u0001\u010d",
                "\u0001\u010e\u001f\uffff\u0001\u010e",
                "\u0001\u010f\u001f\uffff\u0001\u010f",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u0006\u0030\u0001\u0111"+
                "\u0013\u0030\u0004\uffff\u0001\u0030\u0001\uffff\u0006\u0030\u0001\u0111"+
                "\u0013\u0030",
                "\u0001\u0112\u001f\uffff\u0001\u0112",
                "\u0001\u0113\u001f\uffff\u0001\u0113",
                "\u0001\u0114\u001f\uffff\u0001\u0114",
                "\u0001\u0115\u001f\uffff\u0001\u0115",
                "\u0001\u0116\u001f\uffff\u0001\u0116",
                "\u0001\u0117\u001f\uffff\u0001\u0117",
                "\u0001\u0118\u001f\uffff\u0001\u0118",
                "\u0001\u0119\u001f\uffff\u0001\u0119",
                "\u0001\u011a\u001f\uffff\u0001\u011a",
                "\u0001\u011b\u001f\uffff\u0001\u011b",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u011d\u001f\uffff\u0001\u011d",
                "\u0001\u011e\u001f\uffff\u0001\u011e",
                "\u0001\u011f\u001f\uffff\u0001\u011f",
                "",
                "\u0001\u0120\u001f\uffff\u0001\u0120",
                "",
                "\u0001\u0121\u001f\uffff\u0001\u0121",
                "\u0001\u0122\u001f\uffff\u0001\u0122",
                "\u0001\u0123\u001f\uffff\u0001\u0123",
                "\u0001\u0124\u001f\uffff\u0001\u0124",
                "\u0001\u0125\u001f\uffff\u0001\u0125",
                "\u0001\u0126\u001f\uffff\u0001\u0126",
                "\u0001\u0127\u001f\uffff\u0001\u0127",
                "\u0001\u0128\u001f\uffff\u0001\u0128",
                "\u0001\u0129\u0012\uffff\u0001\u012a\u000c\uffff\u0001\u0129",
                "\u0001\u012b\u001f\uffff\u0001\u012b",
                "\u0001\u012c\u001f\uffff\u0001\u012c",
                "\u0001\u012d\u001f\uffff\u0001\u012d",
                "\u0001\u012e\u001f\uffff\u0001\u012e",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0130\u001f\uffff\u0001\u0130",
                "\u0001\u0131\u001f\uffff\u0001\u0131",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0133\u001f\uffff\u0001\u0133",
                "\u0001\u0134\u001f\uffff\u0001\u0134",
                "\u0001\u0135\u001f\uffff\u0001\u0135",
                "\u0001\u0136\u001f\uffff\u0001\u0136",
                "\u0001\u0137\u001f\uffff\u0001\u0137",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0139\u0001\uffff\u0001\u013a\u001d\uffff\u0001\u0139\u0001\uffff"+
                "\u0001\u013a",
                "\u0001\u013b\u001f\uffff\u0001\u013b",
                "\u0001\u013c\u001f\uffff\u0001\u013c",
                "\u0001\u013d\u001f\uffff\u0001\u013d",
                "\u0001\u013e\u001f\uffff\u0001\u013e",
                "\u0001\u013f\u001f\uffff\u0001\u013f",
                "\u0001\u0140\u001f\uffff\u0001\u0140",
                "\u0001\u0141\u001f\uffff\u0001\u0141",
                "\u0001\u0142\u0003\uffff\u0001\u0143\u001b\uffff\u0001\u0142\u0003\uffff"+
                "\u0001\u0143",
                "\u0001\u0144\u001f\uffff\u0001\u0144",
                "\u0001\u0145\u001f\uffff\u0001\u0145",
                "\u0001\u0146\u001f\uffff\u0001\u0146",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u007e\u0001\uffff\u000a\u0149\u000b\uffff\u0001\u007e\u001f\uffff"+
                "\u0001\u007e",
                "",
                "",
                "",
                "",
                "\u0001\u014a\u001f\uffff\u0001\u014a",
                "",
                "\u0001\u014b\u001f\uffff\u0001\u014b",
                "\u0001\u014c\u001f\uffff\u0001\u014c",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0150\u001f\uffff\u0001\u0150",
                "\u0001\u0151\u001f\uffff\u0001\u0151",
                "\u0001\u0152\u001f\uffff\u0001\u0152",
                "\u0001\u0153\u0010\uffff\u0001\u0154\u000e\uffff\u0001\u0153\u0010\uffff"+
                "\u0001\u0154",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0156\u001f\uffff\u0001\u0156",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0158\u001f\uffff\u0001\u0158",
                "\u0001\u0159\u001f\uffff\u0001\u0159",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u015c\u001f\uffff\u0001\u015c",
                "\u0001\u015d\u001f\uffff\u0001\u015d",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0160\u001f\uffff\u0001\u0160",
                "\u0001\u0161\u001f\uffff\u0001\u0161",
                "\u0001\u0162\u001f\uffff\u0001\u0162",
                "\u0001\u0163\u001f\uffff\u0001\u0163",
                "\u0001\u0164\u001f\uffff\u0001\u0164",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0166\u001f\uffff\u0001\u0166",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0169\u001f\uffff\u0001\u0169",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u016b\u001f\uffff\u0001\u016b",
                "\u0001\u016c\u001f\uffff\u0001\u016c",
                "\u0001\u016d\u001f\uffff\u0001\u016d",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u016f\u001f\uffff\u0001\u016f",
                "\u0001\u0170\u001f\uffff\u0001\u0170",
                "\u0001\u0171\u001f\uffff\u0001\u0171",
                "\u0001\u0172\u001f\uffff\u0001\u0172",
                "\u0001\u0173\u001f\uffff\u0001\u0173",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0175\u001f\uffff\u0001\u0175",
                "\u0001\u0176\u001f\uffff\u0001\u0176",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0178\u001f\uffff\u0001\u0178",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u017a\u001f\uffff\u0001\u017a",
                "\u0001\u017b\u001f\uffff\u0001\u017b",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u017d\u001f\uffff\u0001\u017d",
                "\u0001\u017e\u001f\uffff\u0001\u017e",
                "\u0001\u017f\u001f\uffff\u0001\u017f",
                "\u0001\u0180\u001f\uffff\u0001\u0180",
                "\u0001\u0181\u001f\uffff\u0001\u0181",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0183\u001f\uffff\u0001\u0183",
                "\u0001\u0184\u001f\uffff\u0001\u0184",
                "\u0001\u0185\u001f\uffff\u0001\u0185",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0187\u001f\uffff\u0001\u0187",
                "",
                "\u0001\u0188\u0009\uffff\u0001\u0189\u0015\uffff\u0001\u0188\u0009\uffff"+
                "\u0001\u0189",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u018c\u001f\uffff\u0001\u018c",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u018e\u001f\uffff\u0001\u018e",
                "\u0001\u018f\u001f\uffff\u0001\u018f",
                "\u0001\u0190\u001f\uffff\u0001\u0190",
                "\u0001\u0191\u001f\uffff\u0001\u0191",
                "\u0001\u0192\u001f\uffff\u0001\u0192",
                "\u0001\u0193\u001f\uffff\u0001\u0193",
                "\u0001\u0194\u001f\uffff\u0001\u0194",
                "\u0001\u0195\u001f\uffff\u0001\u0195",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0198\u001f\uffff\u0001\u0198",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u019a\u001f\uffff\u0001\u019a",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u019d\u0001\u007e\u0001\uffff\u000a\u019c\u000b\uffff\u0001\u007e"+
                "\u001f\uffff\u0001\u007e",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u019f\u001f\uffff\u0001\u019f",
                "\u0001\u01a0\u001f\uffff\u0001\u01a0",
                "",
                "",
                "",
                "\u0001\u01a1\u001f\uffff\u0001\u01a1",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01a3\u001f\uffff\u0001\u01a3",
                "\u0001\u01a4\u001f\uffff\u0001\u01a4",
                "\u0001\u01a5\u001f\uffff\u0001\u01a5",
                "",
                "\u0001\u01a6\u001f\uffff\u0001\u01a6",
                "",
                "\u0001\u01a7\u001f\uffff\u0001\u01a7",
                "\u0001\u01a8\u001f\uffff\u0001\u01a8",
                "",
                "",
                "\u0001\u01a9\u001f\uffff\u0001\u01a9",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01ac\u001f\uffff\u0001\u01ac",
                "\u0001\u01ad\u001f\uffff\u0001\u01ad",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01af\u001f\uffff\u0001\u01af",
                "",
                "\u0001\u01b0\u001f\uffff\u0001\u01b0",
                "",
                "",
                "\u0001\u01b1\u001f\uffff\u0001\u01b1",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01b3\u001f\uffff\u0001\u01b3",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01b7\u001f\uffff\u0001\u01b7",
                "\u0001\u01b8\u001f\uffff\u0001\u01b8",
                "\u0001\u01b9\u001f\uffff\u0001\u01b9",
                "",
                "\u0001\u01ba\u001f\uffff\u0001\u01ba",
                "\u0001\u01bb\u001f\uffff\u0001\u01bb",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01be\u001f\uffff\u0001\u01be",
                "",
                "\u0001\u01bf\u001f\uffff\u0001\u01bf",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01c1\u001f\uffff\u0001\u01c1",
                "\u0001\u01c2\u001f\uffff\u0001\u01c2",
                "\u0001\u01c3\u001f\uffff\u0001\u01c3",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01c5\u001f\uffff\u0001\u01c5",
                "\u0001\u01c6\u001f\uffff\u0001\u01c6",
                "",
                "\u0001\u01c7\u001f\uffff\u0001\u01c7",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01c9\u001f\uffff\u0001\u01c9",
                "",
                "",
                "\u0001\u01ca\u001f\uffff\u0001\u01ca",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01cc\u001f\uffff\u0001\u01cc",
                "\u0001\u01cd\u001f\uffff\u0001\u01cd",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01d1\u001f\uffff\u0001\u01d1",
                "\u0001\u01d2\u001f\uffff\u0001\u01d2",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u007e\u0001\uffff\u000a\u019c\u000b\uffff\u0001\u007e\u001f\uffff"+
                "\u0001\u007e",
                "",
                "",
                "\u0001\u01d5\u001f\uffff\u0001\u01d5",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01d9\u001f\uffff\u0001\u01d9",
                "\u0001\u01da\u001f\uffff\u0001\u01da",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01dc\u001f\uffff\u0001\u01dc",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01e0\u001f\uffff\u0001\u01e0",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "",
                "\u0001\u01e5\u001f\uffff\u0001\u01e5",
                "\u0001\u01e6\u001f\uffff\u0001\u01e6",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01e8\u001f\uffff\u0001\u01e8",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u01ea\u001f\uffff\u0001\u01ea",
                "\u0001\u01eb\u001f\uffff\u0001\u01eb",
                "",
                "\u0001\u01ec\u001f\uffff\u0001\u01ec",
                "\u0001\u01ed\u001f\uffff\u0001\u01ed",
                "\u0001\u01ee\u001f\uffff\u0001\u01ee",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01f1\u001f\uffff\u0001\u01f1",
                "",
                "\u0001\u01f2\u001f\uffff\u0001\u01f2",
                "\u0001\u01f3\u001f\uffff\u0001\u01f3",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u01f7\u001f\uffff\u0001\u01f7",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "",
                "\u0001\u01f9",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u01fb\u001f\uffff\u0001\u01fb",
                "",
                "",
                "",
                "\u0001\u01fc\u001f\uffff\u0001\u01fc",
                "",
                "",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u01ff\u001f\uffff\u0001\u01ff",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0202\u001f\uffff\u0001\u0202",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0204\u001f\uffff\u0001\u0204",
                "",
                "",
                "\u0001\u0205\u001f\uffff\u0001\u0205",
                "\u0001\u0206\u001f\uffff\u0001\u0206",
                "\u0001\u0207\u001f\uffff\u0001\u0207",
                "",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0209\u001f\uffff\u0001\u0209",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u020e\u001f\uffff\u0001\u020e",
                "\u0001\u020f\u001f\uffff\u0001\u020f",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u0211\u001f\uffff\u0001\u0211",
                "",
                "\u0001\u0212\u001f\uffff\u0001\u0212",
                "",
                "",
                "",
                "",
                "\u0001\u0213\u001f\uffff\u0001\u0213",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0215\u001f\uffff\u0001\u0215",
                "\u0001\u0216\u001f\uffff\u0001\u0216",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "",
                "\u0001\u0218\u001f\uffff\u0001\u0218",
                "\u0001\u0219\u001f\uffff\u0001\u0219",
                "",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                "\u0001\u021b\u001f\uffff\u0001\u021b",
                "",
                "\u0001\u021c\u001f\uffff\u0001\u021c",
                "\u0001\u0030\u000b\uffff\u000a\u0030\u0007\uffff\u001a\u0030\u0004\uffff"+
                "\u0001\u0030\u0001\uffff\u001a\u0030",
                ""
            };

            // Unpacks the default moves once. Every DFA24 built later refers to this same array.
            DFA24_eot = DFA.UnpackEncodedString(DFA24_eotS);
            // Unpacked the same way, producing one end-of-input entry per state.
            DFA24_eof = DFA.UnpackEncodedString(DFA24_eofS);
            // The unsigned unpack keeps character codes as chars for the range check in Predict.
            DFA24_min = DFA.UnpackEncodedStringToUnsignedChars(DFA24_minS);
            // Paired with the minimums above. Both come from strings that must describe the same
            // number of states.
            DFA24_max = DFA.UnpackEncodedStringToUnsignedChars(DFA24_maxS);
            // The unpacked accept table that supplies mTokens' case numbers.
            DFA24_accept = DFA.UnpackEncodedString(DFA24_acceptS);
            // Unpacked like the other per-state tables.
            DFA24_special = DFA.UnpackEncodedString(DFA24_specialS);

            // Counting the rows here, after the array literal above has been assigned, gives the
            // number of states every other table must match.
            int numStates = DFA24_transitionS.Length;
            // One inner array per state, filled by the loop below.
            DFA24_transition = new short[numStates][];
            // Keeps the row order, so table index i always means state i in every array.
            for (int i = 0; i < numStates; i++)
            {
                // Each row is unpacked on its own. A row only spans its state's min-to-max range,
                // so a character outside that range never reaches it.
                DFA24_transition[i] = DFA.UnpackEncodedString(DFA24_transitionS[i]);
            }
        }

        /// <summary>
        /// Connects a lexer to the shared token-decision tables. No tables are copied or unpacked
        /// per instance.
        /// </summary>
        public DFA24(BaseRecognizer recognizer)
        {
            // Gives the base class access to the lexer's input and state for failure reports.
            this.recognizer = recognizer;
            // Labels this prediction as decision 24, which is the token-choice decision used by
            // mTokens.
            this.decisionNumber = 24;
            // Stores a reference to the shared array, as do the assignments below, so all lexers
            // read the same tables.
            this.eot = DFA24_eot;
            // End-of-input moves for the token decision.
            this.eof = DFA24_eof;
            // Lowest explicit character per state, read together with max in each Predict step.
            this.min = DFA24_min;
            // Highest explicit character per state.
            this.max = DFA24_max;
            // The table whose values decide which case mTokens runs.
            this.accept = DFA24_accept;
            // Special-state indexes for the token decision.
            this.special = DFA24_special;
            // The jagged transition table built once by the static constructor.
            this.transition = DFA24_transition;
        }
    }

    /// <summary>
    /// Matches exactly one token. It predicts an alternative with DFA24 and then runs the rule
    /// method for that alternative. There is no try or catch here, so a failed prediction or a
    /// failing rule method propagates straight to the caller.
    /// </summary>
    public override void mTokens()
    {
        // This starting value is overwritten by the prediction before anything reads it, so it
        // never affects which case runs. 140 is the highest alternative number.
        int alt24 = 140;
        // ANTLR's Predict marks the input and rewinds it before returning, so it consumes nothing.
        // The rule method called next therefore starts at the same character the prediction
        // started at. If no alternative fits, Predict fails here and the switch never runs.
        alt24 = dfa24.Predict(input);
        // Each case number is an accept value from DFA24's table. There is no default, because
        // Predict only returns values drawn from that table.
        switch (alt24)
        {
            // Case numbers run in the same order as the rules named in the existing comments.
            // DFA24's accept table refers to rules by these numbers, so reordering the rules
            // without rebuilding the tables would send input to the wrong method.
            case 1:
                // Token.g3:1:10: T__169
                {
                    // Only this rule method consumes characters. By the time it runs, the decision
                    // about which token this is has already been made.
                    mT__169();
                }
                // Every case ends with break, because C# does not allow one case to fall into the
                // next. Removing a break would stop the file from compiling, not merge two rules.
                break;
            // Each alternative has a case of its own even when rules are related. The switch never
            // tries a second method after choosing the first.
            case 2:
                // Token.g3:1:17: T__170
                {
                    mT__170();
                }
                break;
            // Alternatives 1 to 3 are dispatched the same way as the named rules after them. The
            // switch gives no alternative special treatment.
            case 3:
                // Token.g3:1:24: T__171
                {
                    // Any token type or text this rule sets is decided inside the method, not by
                    // the switch.
                    mT__171();
                }
                break;
            // From here on most cases are named rules. The braces around each call only open a
            // scope, and no local variables are declared in them.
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
            // Alternatives 7, 8 and 97 are separate cases. When more than one could fit the same
            // text, Predict must pick the right one before any of them runs, because none of them
            // falls back to another.
            case 7:
                // Token.g3:1:43: AS
                {
                    mAS();
                }
                break;
            // Reached only when Predict's tables accept alternative 8. This switch does not
            // compare the token's length or text.
            case 8:
                // Token.g3:1:46: ASC
                {
                    mASC();
                }
                break;
            // Each call returns normally once its rule has matched. A failure inside the method
            // leaves mTokens through the exception with the input part-consumed.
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
            // Cases 17 and 18 are distinct alternatives. Which one runs depends entirely on the
            // accept state Predict ends in.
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
            // Alternatives 34 to 38 are separate cases. Telling their texts apart takes as many
            // characters of lookahead as the tables need, and no extra check is done here.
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
            // Alternatives 39 and 40 are likewise chosen only by Predict's result, not by any
            // length test in this switch.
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
            // Cases 43 and 44 are reached only through the accept value Predict returns.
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
            // Alternatives 56 to 59 each have their own case, so adding a rule between them would
            // renumber the later cases and DFA24's accept values.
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
            // Alternative 75 is chosen only when DFA24's accept entry gives 75. The switch trusts
            // that value without checking the text.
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
            // Cases 92 to 109 come after the larger keyword group but are dispatched no
            // differently. Their position only affects their alternative numbers.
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
            // Third case in the 7, 8, 97 group, which shows that case numbers follow rule order,
            // not alphabetical order.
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
            // The cases from here through 131 follow the same pattern: one call per alternative,
            // with no input read in the switch itself.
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
            // Float's second form in DFA8's Description begins with '.'. Any alternative whose
            // text can start the same way must therefore be told apart from Float by what DFA24
            // sees after that first character.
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
            // Alternatives 123 and 124 are separate cases. If one token's text can start the
            // other's, Predict must read far enough to decide before either method runs.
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
            // Like the pair above, 125 and 126 rely on DFA24's lookahead to separate them.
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
            // Integer and Float are separate alternatives. Since Float's first and third forms
            // start with digits, DFA24 has to look past the digits for '.' or Exponent before
            // choosing between 132 and 133.
            case 132:
                // Token.g3:1:782: Integer
                {
                    mInteger();
                }
                break;
            case 133:
                // Token.g3:1:790: Float
                {
                    // Inside Float the choice among its three forms is made again, by DFA8,
                    // according to the Description on that class.
                    mFloat();
                }
                break;
            // PlaceHolder is an ordinary alternative here. Any text it shares a first character
            // with is separated from it only by DFA24's later states.
            case 134:
                // Token.g3:1:796: PlaceHolder
                {
                    mPlaceHolder();
                }
                break;
            case 135:
                // Token.g3:1:808: String
                {
                    // The String rule method decides on its own how the token ends. This switch
                    // only enters it.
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
                    // Identifier is one alternative among the rest, with no priority of its own in
                    // this switch. Any preference between keywords and identifiers for the same
                    // text comes from the accept entries in DFA24.
                    mIdentifier();
                }
                break;
            case 138:
                // Token.g3:1:836: QuotedIdentifier
                {
                    // QuotedIdentifier is its own alternative. It is separate from Identifier
                    // because Predict routes by what the tables accept, not by this switch.
                    mQuotedIdentifier();
                }
                break;
            case 139:
                // Token.g3:1:853: Comment
                {
                    // Comment is predicted and dispatched like any other token. What happens to
                    // its output is up to its rule method.
                    mComment();
                }
                break;
            case 140:
                // Token.g3:1:861: Whitespace
                {
                    // Whitespace is the last alternative, so Predict has to recognise it too.
                    // Input that fits none of the 140 alternatives fails in Predict before any
                    // case is reached.
                    mWhitespace();
                }
                break;

        }
    }


    /// <summary>
    /// Creates the prediction objects the lexer needs. It must run before the first call to
    /// mTokens, which calls Predict on dfa24.
    /// </summary>
    protected override void InitDFAs()
    {
        // Runs the base class's own setup first, so the lines below come after anything it
        // prepares.
        base.InitDFAs();
        // Passes this lexer as the recognizer, which ties the prediction's failure reports to this
        // lexer's input.
        this.dfa8 = new DFA8(this);
        // The instance mTokens uses for every token. Its tables were unpacked by the static
        // constructor the first time DFA24 was used, so creating it here does little work.
        this.dfa24 = new DFA24(this);
    }
}
