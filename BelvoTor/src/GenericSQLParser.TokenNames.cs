/*
 * Supplies the SQL parser's token display names and backtracking flags as static tables, read by
 * the ANTLR runtime and by the parser's other members when naming tokens, for example in error
 * messages.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack = System.Collections.Generic.Stack<object>;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

// $ANTLR 3.5.1 SQL.g3 2018-11-21 23:39:52

public partial class GenericSQLParser : Parser {

	/// <summary>
	/// In ANTLR's convention an entry's index is its token type: the first four are the runtime's
	/// reserved types, and the quoted entries at the end stand for literal tokens. Reordering,
	/// adding or removing entries would attach the wrong names to the wrong types.
	/// </summary>
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "A", "ALL", "AND", "ANY", "AS", "ASC", "ASCII", "AVG", "B", "BETWEEN", "BIGINT", "BY", "C", "CALL", "CASE", "CAST", "CHAR", "COLON", "COMMA", "COMMIT", "COUNT", "CREATE", "CURRENT_SCHEMA", "CURRVAL", "Comment", "D", "DELETE", "DESC", "DISTINCT", "DIVIDE", "DOT", "DOUBLE", "DROP", "Digit", "E", "ELSE", "END", "EQ", "EXISTS", "Exponent", "F", "FALSE", "FOR", "FROM", "FULL", "Float", "G", "GROUP", "GT", "GTE", "H", "HAVING", "HOLDLOCK", "I", "IN", "INNER", "INSERT", "INT", "INTO", "IS", "ISNULL", "Identifier", "Integer", "J", "JOIN", "K", "L", "LCASE", "LCURLY", "LEFT", "LEN", "LENGTH", "LIKE", "LIMIT", "LOCATE", "LOWER", "LPAD", "LPAREN", "LREF", "LT", "LTE", "LTRIM", "M", "MAX", "MIN", "MINUS", "MOD", "N", "NATURAL", "NEQ1", "NEQ2", "NEXTVAL", "NOLOCK", "NOT", "NULL", "NVARCHAR", "O", "OFFSET", "ON", "ONLY", "OR", "ORDER", "OUTER", "OVER", "P", "PERCENT", "PLUS", "PlaceHolder", "Q", "QUESTION", "QuotedIdentifier", "R", "RCURLY", "READ", "REPLACE", "RIGHT", "ROLLBACK", "ROWLOCK", "ROW_NUMBER", "RPAD", "RPAREN", "RREF", "RTRIM", "S", "SCHEMA", "SELECT", "SEMI", "SET", "SOME", "STAR", "STRCAT", "SUBSTRING", "SUM", "String", "T", "TABLE", "TABLOCKX", "THEN", "TOP", "TRANSACTION", "TRIM", "TRUE", "Timestamp", "U", "UCASE", "UNDER", "UNION", "UNIQUE", "UPDATE", "UPPER", "USING", "V", "VALUES", "VARCHAR", "VIEW", "W", "WHEN", "WHERE", "WITH", "WRITE", "Whitespace", "X", "Y", "YEAR", "Z", "'{d'", "'{t'", "'{ts'"
	};

	/// <summary>
	/// Holds one flag per parser decision for backtracking; being empty, it marks no decision as
	/// able to backtrack.
	/// </summary>
	private static readonly bool[] decisionCanBacktrack = new bool[0];

}
