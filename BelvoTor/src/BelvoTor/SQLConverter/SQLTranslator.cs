using System.Collections.Generic;
using System.Text;
using Antlr.Runtime;

namespace BelvoTor.SQLConverter
{
    /// <summary>
    /// Translates GenericSQL, written the SQL Server way, into HANA SQL on the lexer's tokens.
    /// Every token is written as it stands, whitespace and comments included, except for names,
    /// lock hints, the functions HANA names otherwise, parameter markers and date escapes.
    /// </summary>
    public class SQLTranslator
    {
        private List<IToken> myTokens;

        public string Translate(string sql, bool debug, out DataParameterMatrix[] parameters)
        {
            CommonTokenStream tokenStream = new CommonTokenStream(new GenericSQLLexer(new ANTLRStringStream(sql)));
            if (debug)
            {
                // The grammar is narrower than the SQL written by this library, so a syntax error
                // is only a warning.
                GenericSQLParser parser = new GenericSQLParser(tokenStream);
                parser.statementList();
                if (parser.NumberOfSyntaxErrors > 0)
                    BxCoreUtility.LogWarning(parser.NumberOfSyntaxErrors + " syntax errors in SQL: " + sql);
            }
            tokenStream.Fill();
            myTokens = tokenStream.GetTokens();

            List<DataParameterMatrix> parameterList = new List<DataParameterMatrix>();
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < myTokens.Count; i++)
            {
                IToken token = myTokens[i];
                int next = NextOnChannel(i);
                switch (token.Type)
                {
                    case TokenTypes.EndOfFile:
                        break;
                    case GenericSQLLexer.QuotedIdentifier:
                        // [x] becomes "x"; a name already in double quotes stays.
                        if (token.Text.StartsWith("["))
                            result.Append('"').Append(token.Text, 1, token.Text.Length - 2).Append('"');
                        else
                            result.Append(token.Text);
                        break;
                    case GenericSQLLexer.Identifier:
                        // HANA folds unquoted names to upper case, so names are quoted to keep
                        // their case. Function names and the N of N'...' stay as written.
                        if (TypeAt(next) == GenericSQLLexer.LPAREN
                            || (token.Text == "N" && TypeAt(i + 1) == GenericSQLLexer.String))
                            result.Append(token.Text);
                        else
                            result.Append('"').Append(token.Text).Append('"');
                        break;
                    case GenericSQLLexer.WITH:
                        int end = LockHintEnd(next);
                        if (end < 0)
                            result.Append(token.Text);
                        else
                            i = end;
                        break;
                    case GenericSQLLexer.ISNULL:
                        result.Append("IFNULL");
                        break;
                    case GenericSQLLexer.LEN:
                        result.Append("LENGTH");
                        break;
                    case GenericSQLLexer.PlaceHolder:
                    case GenericSQLLexer.QUESTION:
                        DataParameterMatrix parameter = new DataParameterMatrix();
                        parameter.position = parameterList.Count;
                        parameter.name = token.Text;
                        parameterList.Add(parameter);
                        result.Append('?');
                        break;
                    case GenericSQLLexer.T__169:
                    case GenericSQLLexer.T__170:
                    case GenericSQLLexer.T__171:
                        // {d ...}, {t ...} and {ts ...} around a timestamp.
                        int closing = NextOnChannel(next);
                        if (TypeAt(next) == GenericSQLLexer.Timestamp && TypeAt(closing) == GenericSQLLexer.RCURLY)
                        {
                            string timestamp = myTokens[next].Text;
                            if (token.Type == GenericSQLLexer.T__169)
                                result.Append("TO_DATE('").Append(timestamp, 0, 10);
                            else if (token.Type == GenericSQLLexer.T__170)
                                result.Append("TO_TIME('").Append(timestamp, timestamp.Length - 8, 8);
                            else
                                result.Append("TO_TIMESTAMP('").Append(timestamp);
                            result.Append("')");
                            i = closing;
                        }
                        else
                            result.Append(token.Text);
                        break;
                    default:
                        result.Append(token.Text);
                        break;
                }
            }
            parameters = parameterList.ToArray();
            return result.ToString();
        }

        private int NextOnChannel(int i)
        {
            do
            {
                i++;
            } while (i < myTokens.Count && myTokens[i].Channel != TokenChannels.Default);
            return i;
        }

        private int TypeAt(int i)
        {
            return i < myTokens.Count ? myTokens[i].Type : TokenTypes.EndOfFile;
        }

        /// <summary>
        /// Index of the closing parenthesis of a lock hint "( NOLOCK [, ...] )" that starts at the
        /// given index, or -1 when no lock hint starts there.
        /// </summary>
        private int LockHintEnd(int i)
        {
            if (TypeAt(i) != GenericSQLLexer.LPAREN)
                return -1;
            do
            {
                i = NextOnChannel(i);
                int type = TypeAt(i);
                if (type != GenericSQLLexer.NOLOCK && type != GenericSQLLexer.HOLDLOCK
                    && type != GenericSQLLexer.ROWLOCK && type != GenericSQLLexer.TABLOCKX)
                    return -1;
                i = NextOnChannel(i);
            } while (TypeAt(i) == GenericSQLLexer.COMMA);
            return TypeAt(i) == GenericSQLLexer.RPAREN ? i : -1;
        }
    }
}
