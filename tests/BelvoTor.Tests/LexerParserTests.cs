/*
 * Runs the ANTLR-generated GenericSQLLexer and GenericSQLParser over sample statements. Parse
 * chains lexer, token stream and parser, runs the statementList rule and hands back the filled
 * token stream. OnChannelTypes reduces that stream to the token types on the default channel,
 * without end-of-file. The expected arrays therefore list only the significant tokens in source
 * order. Syntax errors are counted through NumberOfSyntaxErrors; broken input is expected to be
 * reported there rather than thrown.
 */
using System.Linq;
using Antlr.Runtime;
using Xunit;

namespace BelvoTor.Tests
{
    public class LexerParserTests
    {
        private static GenericSQLParser Parse(string sql, out CommonTokenStream tokens)
        {
            // The token stream pulls tokens from the lexer as the parser needs them, so all tokens
            // are only available after the parse below.
            tokens = new CommonTokenStream(new GenericSQLLexer(new ANTLRStringStream(sql)));
            GenericSQLParser parser = new GenericSQLParser(tokens);
            // The result of the entry rule is not used; only the side effects on the token stream
            // and the error count matter.
            parser.statementList();
            return parser;
        }

        private static int[] OnChannelTypes(CommonTokenStream tokens)
        {
            // The end-of-file token also sits on the default channel, so it is filtered out
            // explicitly.
            return tokens.GetTokens().Where(t => t.Channel == TokenChannels.Default && t.Type != TokenTypes.EndOfFile)
                .Select(t => t.Type).ToArray();
        }

        [Fact]
        public void StatementIsLexedIntoTokensAndParses()
        {
            CommonTokenStream tokens;
            // The statement combines a bracket-quoted name, a table hint, a block comment, a named
            // placeholder and a positional question mark.
            GenericSQLParser parser = Parse("SELECT T.Code, ISNULL(T.Name, 'x') FROM [@T] T WITH (NOLOCK) /* hint */\n"
                + "WHERE T.Code = @code OR T.Code = ? ORDER BY T.Code DESC", out tokens);

            Assert.Equal(0, parser.NumberOfSyntaxErrors);
            int[] expected =
            {
                GenericSQLLexer.SELECT, GenericSQLLexer.Identifier, GenericSQLLexer.DOT, GenericSQLLexer.Identifier, GenericSQLLexer.COMMA,
                GenericSQLLexer.ISNULL, GenericSQLLexer.LPAREN, GenericSQLLexer.Identifier, GenericSQLLexer.DOT, GenericSQLLexer.Identifier,
                GenericSQLLexer.COMMA, GenericSQLLexer.String, GenericSQLLexer.RPAREN, GenericSQLLexer.FROM, GenericSQLLexer.QuotedIdentifier,
                GenericSQLLexer.Identifier, GenericSQLLexer.WITH, GenericSQLLexer.LPAREN, GenericSQLLexer.NOLOCK, GenericSQLLexer.RPAREN,
                GenericSQLLexer.WHERE, GenericSQLLexer.Identifier, GenericSQLLexer.DOT, GenericSQLLexer.Identifier, GenericSQLLexer.EQ,
                GenericSQLLexer.PlaceHolder, GenericSQLLexer.OR, GenericSQLLexer.Identifier, GenericSQLLexer.DOT, GenericSQLLexer.Identifier,
                GenericSQLLexer.EQ, GenericSQLLexer.QUESTION, GenericSQLLexer.ORDER, GenericSQLLexer.BY, GenericSQLLexer.Identifier,
                GenericSQLLexer.DOT, GenericSQLLexer.Identifier, GenericSQLLexer.DESC
            };
            // Per the expected array, [@T] lexes as QuotedIdentifier, @code as PlaceHolder and ?
            // as QUESTION.
            Assert.Equal(expected, OnChannelTypes(tokens));
            // Whitespace and comments stay in the stream on the hidden channel.
            Assert.Contains(tokens.GetTokens(), t => t.Type == GenericSQLLexer.Comment && t.Channel == TokenChannels.Hidden);
        }

        [Fact]
        public void NumbersDatesAndLowerCaseKeywordsAreLexed()
        {
            CommonTokenStream tokens;
            // Lower-case keywords map to the same token types as upper case. The exponent number
            // lexes as Float, and <> lexes as NEQ1.
            GenericSQLParser parser = Parse("select a from t where a >= 1.5e3 and b <> {ts 2024-01-05 07:08:09}", out tokens);

            Assert.Equal(0, parser.NumberOfSyntaxErrors);
            int[] expected =
            {
                GenericSQLLexer.SELECT, GenericSQLLexer.Identifier, GenericSQLLexer.FROM, GenericSQLLexer.Identifier, GenericSQLLexer.WHERE,
                GenericSQLLexer.Identifier, GenericSQLLexer.GTE, GenericSQLLexer.Float, GenericSQLLexer.AND, GenericSQLLexer.Identifier,
                GenericSQLLexer.NEQ1, GenericSQLLexer.T__171, GenericSQLLexer.Timestamp, GenericSQLLexer.RCURLY
            };
            // The braced timestamp literal lexes as T__171, Timestamp and RCURLY.
            Assert.Equal(expected, OnChannelTypes(tokens));
        }

        [Fact]
        public void BrokenStatementsGiveSyntaxErrors()
        {
            CommonTokenStream tokens;
            // The first statement has no select list or table, and the second has no SET.
            Assert.True(Parse("SELECT FROM WHERE", out tokens).NumberOfSyntaxErrors > 0);
            Assert.True(Parse("UPDATE T a = 1", out tokens).NumberOfSyntaxErrors > 0);
        }
    }
}
