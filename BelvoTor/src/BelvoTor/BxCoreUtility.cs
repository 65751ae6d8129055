/*
 * Provides shared static helpers for a data layer built on ADO.NET DataSets. They convert values
 * between CLR types, display strings and SQL literals, read schema hints stored in DataTable and
 * DataColumn extended properties, and assemble SQL text for selects, filters, inserts, updates and
 * deletes. Missing values are sentinels (NULL_Date and each numeric type's MinValue), which the
 * format and clause methods turn into empty strings or SQL NULL. The static DBTYPE_HANA flag is
 * shared state that switches SQL dialect details, string comparers and the command type used for
 * reads, so it must be set before SQL is built. Column metadata flows through DBColumnName and
 * QDBTableName into the Clause family, which QueryFilterBuilder and the statement generators
 * compose into complete statements.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.Odbc;
using BelvoTor.SQLConverter;
using System.Diagnostics;
using TxLocalization;

namespace BelvoTor
{
    /// <summary>
    /// General utility class containing general shared methods and fields
    /// </summary>
    public class BxCoreUtility
    {
        public delegate void UpdateProgressbarDelegate();
        public const int LENGTH_TableDescription = 30;
        public const int LENGTH_FieldDescription = 30;
        /// <summary>
        /// LENGTH_ValidValue is also the maximum length that GetDataColumnMaxLength reports for
        /// image-flagged columns.
        /// </summary>
        public const int LENGTH_ValidValue = 254;
        public const string UID_TEST_DATASOURCE = "BxTSTDS";
        // ext-props
        public const string YES = "Y";
        /// <summary>
        /// Together with YES above, these are the values stored in flag properties. Checks compare
        /// against YES with exact, case-sensitive string equality, so a lowercase "y" or any other
        /// text reads as not set.
        /// </summary>
        public const string NO = "N";

        /// <summary>
        /// Name of the column that HasTemporaryCode inspects. SetCodeAndName writes Code and Name
        /// through the BxIDataRow interface instead of by these names.
        /// </summary>
        public const string COLUMN_Code = "Code";
        public const string COLUMN_Name = "Name";

        /// <summary>
        /// Keys under which schema hints live in DataTable.ExtendedProperties and
        /// DataColumn.ExtendedProperties. Boolean hints hold YES, while others, such as the
        /// valid-values object, edit size or index list, hold objects that the getters below cast
        /// directly.
        /// </summary>
        public const string BxDSExtProps_TABLETYPE = "BXTABLETYPE";
        public const string BxDSExtProps_VALIDVALUES = "BXVALIDVALUES";
        public const string BxDSExtProps_VVCLASSOBJ = "BXVVCLASSOBJ";
        public const string BxDSExtProps_ISTIME = "BXISTIME";
        public const string BxDSExtProps_ISBOOLEAN = "BXISBOOL";
        public const string BxDSExtProps_ISMEMO = "BXISMEMO";
        public const string BxDSExtProps_ISIMAGE = "BXISIMAGE";
        public const string BxDSExtProps_ISLINK = "BXISLINK";
        public const string BxDSExtProps_SUBTYPE = "BXSUBTYPE";
        /// <summary>
        /// The BXDB keys mark a column's database storage type. GetDataColumnTypeString finds them
        /// only by their "BXDB" prefix, so any key added with that prefix is treated as a type key
        /// too.
        /// </summary>
        public const string BxDSExtProps_DB_NUMERIC = "BXDBNUM";
        public const string BxDSExtProps_DB_FLOAT = "BXDBFLOAT";
        public const string BxDSExtProps_DB_DATE = "BXDBDATE";
        public const string BxDSExtProps_DB_MEMO = "BXDBMEMO";
        public const string BxDSExtProps_DB_IMAGE = "BXDBIMAGE";
        public const string BxDSExtProps_DB_ALPHA = "BXDBALPHA";
        public const string BxDSExtProps_DB_LINK = "BXDBLINK";
        /// <summary>
        /// The BXST keys mark a display subtype. GetDataColumnSubTypeString finds them by their
        /// "BXST" prefix and falls back to BXSTNONE when none is present.
        /// </summary>
        public const string BxDSExtProps_ST_NONE = "BXSTNONE";
        public const string BxDSExtProps_ST_ADDRESS = "BXSTADDRESS";
        public const string BxDSExtProps_ST_LINK = "BXSTLINK";
        public const string BxDSExtProps_ST_PHONE = "BXSTPHONE";
        public const string BxDSExtProps_ST_RATE = "BXSTRATE";
        public const string BxDSExtProps_ST_SUM = "BXSTSUM";
        public const string BxDSExtProps_ST_PRICE = "BXSTPRICE";
        public const string BxDSExtProps_ST_QUANTITY = "BXSTQUANTITY";
        public const string BxDSExtProps_ST_PERCENTAGE = "BXSTPERCENTAGE";
        public const string BxDSExtProps_ST_MEASUREMENT = "BXSTMEASUREMENT";
        public const string BxDSExtProps_ST_TIME = "BXSTTIME";
        public const string BxDSExtProps_ST_IMAGE = "BXSTIMAGE";
        public const string BxDSExtProps_ST_DATEFROM = "BXSTDATEFROM";
        public const string BxDSExtProps_ST_DATETO = "BXSTDATETO";
        public const string BxDSExtProps_ST_BASE64BINARY = "BXSTBASE64";

        public const string BxDSExtProps_EDITSIZE = "BXEDITSIZE";
        public const string BxDSExtProps_LINKTABLE = "BXLINKTABLE";
        public const string BxDSExtProps_LINKTABLENAME = "BXLINKTABLENAME";

        public const string BxDSExtProps_TABLEID = "BXTABLEID";
        public const string BxDSExtProps_ATTRIBUTEID = "BXATTRID";

        /// <summary>
        /// The USERTABLETYPE property holds one of the lowercase values below. The IsUDO...Table
        /// checks compare these exact strings, and those checks decide the WHERE clause of the
        /// generated UPDATE and DELETE statements.
        /// </summary>
        public const string BxDSExtProps_USERTABLETYPE = "USERTABLETYPE";
        public const string BxDSExtProps_USERTABLETYPE_NOOBJECT = "NOOBJECT";
        public const string BxDSExtProps_USERTABLETYPE_UDOMASTERTABLE = "bxudomastertable";
        public const string BxDSExtProps_USERTABLETYPE_UDOMASTERDETAILSTABLE = "bxudomasterdetailstable";
        public const string BxDSExtProps_USERTABLETYPE_UDODOCUMENTTABLE = "bxudodocumenttable";
        public const string BxDSExtProps_USERTABLETYPE_UDODOCUMENTDETAILSTABLE = "bxudodocumentdetailstable";

        public const string BxDSExtProps_TABLETYPE_UT = "UT";	//User table
        public const string BxDSExtProps_FIELDTYPE_SBO = "SBOFIELD";	//sbo
        public const string BxDSExtProps_FIELDTYPE_SBOALTCOLUMNNAME = "SBOALTCOLNAME";	//sbo
        public const string BxDSExtProps_TABLETYPE_SBO = "SBO";	//Sbo table
        /// <summary>
        /// BXTRANSIENT set to YES on a column keeps it out of generated SELECT, INSERT and UPDATE
        /// column lists, and makes DBColumnName throw for that column.
        /// </summary>
        public const string BxDSExtProps_TRANSIENT = "BXTRANSIENT";

        public const string BxDSExtProps_TABLENAME = "BXTABLENAME";
        public const string BxDSExtProps_VALIDATESQL = "BXVALIDATESQL";
        public const string BxDSExtProps_TABLEOBJECTTYPE = "BXTABLEOBJECTTYPE";
        public const string BxDSExtProps_DBCOLUMNNAME = "BXDBCOLUMNNAME";
        public const string BxDSExtProps_DESCRIPTION = "BXDESCRIPTION";
        public const string BxDSExtProps_COLUMNHEADERDESCRIPTION = "BXCOLHEADDESCRIPTION";
        public const string BxDSExtProps_SAPDBFIELDPREFIX = "BXSAPDBFPREFIX";
        /// <summary>
        /// These two keys hold typed lists (List&lt;BxIndexData&gt; and List&lt;DataColumn&gt;)
        /// rather than strings; the getters cast the stored object directly.
        /// </summary>
        public const string BxDSExtProps_INDEXES = "BXINDEXES";
        public const string BxDSExtProps_ALTERTABLENEEDEDCOLUMNS = "BXALTERTABLENEEDED";

        /// <summary>
        /// Operators carry surrounding spaces so the clause builders can concatenate column,
        /// operator and literal without adding any: "Qty" + GE + "5" gives "Qty &gt;= 5".
        /// </summary>
        public const string EQ = " = ";
        public const string GT = " > ";
        public const string GE = " >= ";
        public const string LT = " < ";
        public const string LE = " <= ";
        public const string NE = " <> ";
        public const string LIKE = " LIKE ";
        public const string NOTLIKE = " NOT LIKE ";
        public const string IN = " IN ";
        public const string NOTIN = " NOT IN ";

        /// <summary>
        /// Each Type is taken from a boxed literal, so these equal typeof(string), typeof(int),
        /// typeof(short), typeof(decimal) and typeof(DateTime). The string conversion helpers
        /// compare DataColumn.DataType against them with ==.
        /// </summary>
        public static readonly Type DATACOLUMNTYPE_TEXT = ("" as object).GetType();
        public static readonly Type DATACOLUMNTYPE_INTEGER = (0 as object).GetType();
        public static readonly Type DATACOLUMNTYPE_TIME = ((short)0 as object).GetType();
        public static readonly Type DATACOLUMNTYPE_DECIMAL = (0.0M as object).GetType();
        public static readonly Type DATACOLUMNTYPE_DATE = (new DateTime() as object).GetType();

        /// <summary>
        /// Sentinel for an absent date. IsNullDate compares only the date part against it and
        /// against DateTime.MinValue, so either value with any time of day counts as null.
        /// </summary>
        private static DateTime _NULL_DateTime = new DateTime(1899, 12, 30);

        public static DateTime NULL_Date { get { return _NULL_DateTime; } }
        /// <summary>
        /// Each numeric sentinel is its type's MinValue. The formatting helpers turn it into "" and
        /// the SQL helpers into NULL, so a genuine MinValue cannot be told apart from "no value"
        /// along these paths.
        /// </summary>
        public static short NULL_Short { get { return Int16.MinValue; } }
        public static int NULL_Int { get { return Int32.MinValue; } }
        public static double NULL_Double { get { return Double.MinValue; } }
        /// <summary>
        /// NULL_Float is Single.MinValue widened to double. IsNullFloat compares a float against
        /// it, which widens the float first and so matches exactly when the float is
        /// Single.MinValue.
        /// </summary>
        public static double NULL_Float { get { return Single.MinValue; } }
        public static long NULL_Long { get { return Int64.MinValue; } }
        /// <summary>
        /// MIN_Date is the day after NULL_Date. IsEqualDate treats a null date and a min date as
        /// the same empty value.
        /// </summary>
        private static DateTime _MIN_Date = new DateTime(1899, 12, 31);
        public static DateTime MIN_Date { get { return _MIN_Date; } }
        private static DateTime _MAX_Date = new DateTime(2048, 12, 31);
        public static DateTime MAX_Date { get { return _MAX_Date; } }

        public const string EMPTY_Date = "";
        public static bool IsNullDate(DateTime dt) { return (dt.Date == NULL_Date.Date) || (dt.Date == DateTime.MinValue.Date); }
        /// <summary>
        /// IsMinDate also accepts DateTime.MinValue, so default(DateTime) counts both as a null
        /// date and as a min date.
        /// </summary>
        public static bool IsMinDate(DateTime dt) { return (dt.Date == MIN_Date.Date) || (dt.Date == DateTime.MinValue.Date); }
        public static bool IsNullShort(Int16 i) { return i == NULL_Short; }
        public const string EMPTY_Int = "";
        public static bool IsNullInt(int i) { return i == NULL_Int; }
        public const string EMPTY_Long = "";
        public static bool IsNullLong(Int64 i) { return i == NULL_Long; }
        public const string EMPTY_Double = "";
        public static bool IsNullDouble(double i) { return i == NULL_Double; }
        public static bool IsNullFloat(float i) { return i == NULL_Float; }

        /// <summary>
        /// Shared number format used by every overload that takes no NumberFormatInfo or receives
        /// null. It uses "." as the decimal separator and 6 decimals for the "F" format, so 1.5
        /// formats as "1.500000". Its group separator is ",".
        /// </summary>
        private static NumberFormatInfo _NFI;
        public static NumberFormatInfo NFI
        {
            get
            {
                // Created on first access and then reused. The same mutable instance is returned
                // to every caller, so changing one of its properties changes formatting and
                // parsing throughout the process.
                if (_NFI == null)
                {
                    _NFI = new System.Globalization.NumberFormatInfo();
                    _NFI.NumberDecimalSeparator = ".";
                    _NFI.NumberDecimalDigits = 6;
                }

                return _NFI;
            }
        }
        /// <summary>
        /// Process-wide switch set through SetAutoKeyType; this class only stores the value and
        /// returns it.
        /// </summary>
        public static bool AutoKeyTypeIsSequence { get { return myAutoKeyTypeIsSequence; } }

        private static bool myAutoKeyTypeIsSequence = false;

        public static void SetAutoKeyType(bool isSequence)
        {
            myAutoKeyTypeIsSequence = isSequence;
        }

        /// <summary>
        /// Using DBTYPE_HANA true when running against SAP B1 HANA database
        /// Using DBTYPE_HANA false when running in MS Test mode/MsSQL database
        /// </summary>
        public static bool DBTYPE_HANA = true;

        /// <summary>
        /// Concatenation operator for the active dialect, padded with spaces: " || " for HANA and "
        /// + " for SQL Server.
        /// </summary>
        public static string CONCAT_OPERATOR { get { return DBTYPE_HANA ? " || " : " + "; } }

        /// <summary>
        /// Default format for DateToString, DateParse and DateTryParse. The ISO format below is
        /// used for HANA date literals and in DateToTimestamp-style output.
        /// </summary>
        public const string STR_DSDateFormat = "yyyyMMdd";
        public const string STR_ISODateFormat = "yyyy-MM-dd";
        protected const string CROP_ELLIPSIS = "...";

        /// <summary>
        /// SQL Server CONVERT style code for yyyymmdd text. It matches STR_DSDateFormat, so
        /// DateToSQLString can wrap DateToString's output unchanged.
        /// </summary>
        public const int SQLDATEFORMAT = 112;

        /// <summary>
        /// Formats that TimeParse hands to ParseExact, which accepts input matching any one of
        /// them. The tt forms read the AM/PM designators of the current culture.
        /// </summary>
        public static string[] TIME_FORMATS = new string[]
		{
			"HH:mm",
			"HHmm",
			"H:mm",
			"HH",
			"hh:mmtt",
			"hhmmtt",
			"h:mmtt",
			"hhtt"
		};

        /// <summary>
        /// The SQL LIKE wildcards. StringToLikeString adds its own % wrapping only when the text
        /// contains neither of them.
        /// </summary>
        public static char[] LIKE_WILDCARD = new char[] { '%', '_' };

        #region Extensions for serialization using xml files
        /// <summary>
        /// Suffix and separator that GetDataColumnResxID uses to build resource keys such as
        /// "Tbl_Qty" and its short form "Tbl_Qty_C".
        /// </summary>
        public const string RESXID_ColumnShortDescriptionSuffix = "_C";

        public const string RESXID_TableColumnSeparator = "_";

        #endregion

        /// <summary>
        /// Win32 call that writes the 8.3 short form of an existing path into the supplied buffer.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        static extern int GetShortPathName([MarshalAs(UnmanagedType.LPTStr)] string path, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder shortPath, int shortPathLength);

        /// <summary>Converts path to Windows DOS short paths that often can be used as Powershell parameters.</summary>
        /// <param name="path">Path as a String.</param>
        /// <returns>Existing Windows DOS short path as a String.</returns>
        public static string GetShortDOSPathName(string path)
        {
            // The buffer's capacity is passed as its maximum length, and the method returns
            // whatever text the API wrote into the buffer.
            StringBuilder shortPath = new StringBuilder(65535);
            GetShortPathName(path.Replace('\\', '/'), shortPath, shortPath.Capacity);
            return shortPath.ToString();
        }

        /// <summary>
        /// Crops without an ellipsis: "abcdefghij" with 6 returns "abcdef".
        /// </summary>
        public static string CropStringIfLonger(string text, int maxChars)
        {
            return CropStringIfLonger(text, maxChars, false);
        }

        public static string CropStringIfLonger(string text, int maxChars, bool withEllipsis)
        {
            // Text at or under the limit comes back as the same instance, untouched.
            if (text.Length <= maxChars)
                return text;
            else
            {
                // With the ellipsis, the kept prefix is shortened by three characters so the total
                // stays maxChars: "abcdefghij" with 6 gives "abc...".
                if (withEllipsis && text.Length > CROP_ELLIPSIS.Length)
                {
                    return text.Substring(0, maxChars - CROP_ELLIPSIS.Length) + CROP_ELLIPSIS;
                }
                else
                {
                    return text.Substring(0, maxChars);
                }
            }
        }

        /// <summary>
        /// Entry point for SQL about to run against the database. On HANA the text passes through
        /// the SQL translator with the parameter output discarded; otherwise the SQL Server text is
        /// returned as given.
        /// </summary>
        public static string PrepareSql(string sql)
        {
            if (DBTYPE_HANA)
            {
                return ConvertSQLToHANAWithoutParameters(sql);
            }
            else
            {
                return sql;
            }
        }

        /// <summary>
        /// Discards the parameter matrix that the translator produces. ConvertSQLToHANA below
        /// returns it and also passes a debug flag through.
        /// </summary>
        public static string ConvertSQLToHANAWithoutParameters(string sql)
        {
            BelvoTor.SQLConverter.DataParameterMatrix[] parameters;
            return (new BelvoTor.SQLConverter.SQLTranslator()).Translate(sql, false, out parameters);
        }

        /// <summary>
        /// Same translation, but the caller receives the extracted parameters and chooses the debug
        /// flag.
        /// </summary>
        public static string ConvertSQLToHANA(string sql, bool debug, out DataParameterMatrix[] parameters)
        {
            return (new BelvoTor.SQLConverter.SQLTranslator()).Translate(sql, debug, out parameters);
        }

        /// <summary>
        /// "&amp;" is replaced first so the entities produced by the later replacements are not
        /// escaped a second time. Apostrophes are left as they are, and null comes back as null.
        /// </summary>
        public static string EscapeStringForXML(string str)
        {
            if (str == null)
                return str;
            return str.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        /// <summary>
        /// Joins the messages of an exception and its inner exceptions, one per line. Bare "\n"
        /// characters inside a message are normalized to the platform newline.
        /// </summary>
        public static string ExtractExceptionMessage(Exception e, int maxInnerExceptionDepth)
        {
            if (e == null) return null;
            Exception current = e;
            string message = "";
            int depth = 0;
            // The loop always takes the outer message and counts it toward maxInnerExceptionDepth.
            // A depth of 2 on a chain of three yields the outer and first inner messages; 0 or 1
            // yield only the outer message.
            do
            {
                if (!IsEmpty(message)) message += System.Environment.NewLine;
                message += current.Message.Replace("\n", Environment.NewLine);
                current = current.InnerException;
                depth++;
            } while ((current != null) && (depth < maxInnerExceptionDepth));

            return message;
        }

        /// <summary>
        /// Packs a color as R + 256·G + 65536·B, with red in the low byte: pure red gives 255 and
        /// pure blue gives 16711680. Alpha is dropped.
        /// </summary>
        public static int ColorToInt32(System.Drawing.Color c)
        {
            Int32 result = c.R;
            result = result + (256 * c.G);
            result = result + (65536 * c.B);
            return result;
        }

        /// <summary>
        /// Whole values go through IntToString, so 3.0 gives "3". Other values take the six-decimal
        /// fixed text, drop trailing zeros and then any dangling separator: 2.5 becomes "2.500000"
        /// and then "2.5".
        /// </summary>
        public static string DoubleToStringStripZeros(double newValue)
        {
            int intNewValue = (int)newValue;
            if (newValue == intNewValue)
                return IntToString(intNewValue);
            return DoubleToString(newValue).TrimEnd("0".ToCharArray()).TrimEnd(NFI.CurrencyDecimalSeparator.ToCharArray());
        }

        public static string DecimalToString(decimal newValue)
        {
            return DecimalToString(newValue, NFI);
        }

        /// <summary>
        /// A null format falls back to the shared NFI, so "F" prints six decimals with "." unless
        /// the caller's format says otherwise.
        /// </summary>
        public static string DecimalToString(decimal newValue, System.Globalization.NumberFormatInfo nfi)
        {
            if (nfi == null) nfi = NFI;
            return newValue.ToString("F", nfi);
        }

        /// <summary>
        /// Wraps any conversion failure in a plain Exception whose message names the value, so
        /// callers lose the original exception type.
        /// </summary>
        public static double DecimalToDouble(decimal val)
        {
            try
            {
                return Convert.ToDouble(val);
            }
            catch (Exception e)
            {
                throw new Exception("Error converting " + val.ToString() + ": " + e.Message);
            }
        }

        /// <summary>
        /// Convert.ToDecimal(double) throws OverflowException for NaN, infinities or magnitudes
        /// beyond the decimal range. That failure is rethrown as a plain Exception naming the
        /// value.
        /// </summary>
        public static decimal DoubleToDecimal(double val)
        {
            try
            {
                return Convert.ToDecimal(val);
            }
            catch (Exception e)
            {
                throw new Exception("Error converting " + val.ToString() + ": " + e.Message);
            }
        }

        public static string DoubleToString(double newValue)
        {
            return DoubleToString(newValue, NFI);
        }

        /// <summary>
        /// The NULL_Double sentinel prints as "" before any formatting happens.
        /// </summary>
        public static string DoubleToString(double newValue, System.Globalization.NumberFormatInfo nfi)
        {
            if (IsNullDouble(newValue))
                return "";
            if (nfi == null) nfi = NFI;
            return newValue.ToString("F", nfi);
        }

        public static string FloatToString(float newValue)
        {
            return FloatToString(newValue, NFI);
        }

        /// <summary>
        /// The float overload mirrors the double one, with NULL_Float as its empty sentinel.
        /// </summary>
        public static string FloatToString(float newValue, System.Globalization.NumberFormatInfo nfi)
        {
            if (IsNullFloat(newValue))
                return "";
            if (nfi == null) nfi = NFI;
            return newValue.ToString("F", nfi);
        }

        public static byte[] StringToByteArray(string xsdDataString)
        {
            return null;
        }

        public static string ByteArrayToString(byte[] data)
        {
            return "";
        }

        /// <summary>
        /// "D" prints plain digits, with a minus sign when negative; the NULL_Int sentinel prints
        /// as "".
        /// </summary>
        public static string IntToString(int newValue)
        {
            return IsNullInt(newValue) ? "" : newValue.ToString("D");
        }

        /// <summary>
        /// Same rule for longs, with NULL_Long printing as "".
        /// </summary>
        public static string LongToString(Int64 newValue)
        {
            return IsNullLong(newValue) ? "" : newValue.ToString("D");
        }

        /// <summary>
        /// Adds the time's hours and minutes on top of whatever time the date already carries, then
        /// formats the result with the current culture.
        /// </summary>
        public static string DateToLocalizedString(DateTime date, BxTime time)
        {
            return DateToLocalizedString(date.AddHours(time.Hour).AddMinutes(time.Minute));
        }

        /// <summary>
        /// DateTime.ToString() with no format, so the output follows the current thread culture.
        /// </summary>
        public static string DateToLocalizedString(DateTime newValue)
        {
            return newValue.ToString();
        }

        public static string DateToString(DateTime newValue)
        {
            return DateToString(newValue, STR_DSDateFormat);
        }

        /// <summary>
        /// Null dates (NULL_Date or DateTime.MinValue) print as "". A null format falls back to
        /// yyyyMMdd.
        /// </summary>
        public static string DateToString(DateTime newValue, String format)
        {
            if (format == null) format = STR_DSDateFormat;
            return IsNullDate(newValue) ? "" : newValue.ToString(format);
        }

        /// <summary>
        /// A null date and a min date compare equal in either order. Otherwise equality is exact,
        /// time of day included.
        /// </summary>
        public static bool IsEqualDate(DateTime date1, DateTime date2)
        {
            return ((IsNullDate(date1) && IsMinDate(date2))
              || (IsNullDate(date2) && IsMinDate(date1)) || date1 == date2);
        }

        /// <summary>
        /// Converts user-style wildcards to SQL ones, so "a*c?" becomes "a%c_". With autoWildcard,
        /// text that still has no % or _ is wrapped: "abc" becomes "%abc%", while "ab*" stays
        /// "ab%".
        /// </summary>
        public static string StringToLikeString(string newValue, bool autoWildcard)
        {
            newValue = newValue.Replace('*', '%').Replace('?', '_');
            if (autoWildcard && newValue.IndexOfAny(LIKE_WILDCARD) < 0)
            {
                newValue = "%" + newValue + "%";
            }
            return newValue;
        }

        /// <summary>
        /// Doubles embedded quotes and emits a Unicode N'' literal, so it's becomes N'it''s'. Null
        /// becomes the bare keyword NULL.
        /// </summary>
        public static string StringToSQLString(string newValue)
        {
            return newValue == null ? "NULL" : "N'" + newValue.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Pads to a fixed width with zeros inside the database. For "42" and 5, HANA gets
        /// lpad(N'42', 5, '0') and SQL Server gets RIGHT(REPLICATE('0', 5) + N'42', 5); both
        /// evaluate to 00042.
        /// </summary>
        public static string StringToSQLStringWithLeadingZeros(string str, int length)
        {
            if (DBTYPE_HANA)
            {
                return str == null ? "NULL" : "lpad(N'" + str.Replace("'", "''") + "', " + length.ToString() + ", '0')";
            }
            else
            {
                return str == null ? "NULL" : "RIGHT(REPLICATE('0', " + length.ToString() + ") + N'" + str.Replace("'", "''") + "', " + length.ToString() + ")";
            }
        }

        /// <summary>
        /// The MinValue sentinel becomes the bare NULL keyword; any other value is printed as an
        /// unquoted number.
        /// </summary>
        public static string ShortToSQLString(Int16 val)
        {
            return IsNullShort(val) ? "NULL" : val.ToString();
        }

        public static string IntToSQLString(int val)
        {
            return IsNullInt(val) ? "NULL" : val.ToString();
        }

        public static string LongToSQLString(Int64 val)
        {
            return IsNullLong(val) ? "NULL" : val.ToString();
        }

        /// <summary>
        /// HANA gets a quoted yyyy-MM-dd literal and SQL Server gets
        /// CONVERT(DATETIME,'yyyyMMdd',112). Only the date part is emitted, so any time of day is
        /// dropped.
        /// </summary>
        public static string DateToSQLString(DateTime newValue)
        {
            if (IsNullDate(newValue))
                return "NULL";
            else
            {
                if (DBTYPE_HANA)
                    return "'" + DateToString(newValue, STR_ISODateFormat) + "'";
                else
                    return "CONVERT(DATETIME,'" + DateToString(newValue) + "'," + SQLDATEFORMAT + ")";
            }
        }

        /// <summary>
        ///  Timestamp string in format 2014-10-10 07:55:45
        ///  Current time locale format (not SQL datetime locale)
        /// </summary>
        /// <param name="value"></param>
        public static string DateToTimestamp(DateTime value)
        {
            // Converts to UTC before formatting, so the text shows UTC time for a local input. A
            // value whose Kind is already Utc is left unchanged by ToUniversalTime.
            return DateToString(value.ToUniversalTime(), "yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        ///  Timestamp string in format 2014-10-10 07:55:45 UTC
        ///  Current time locale format (not SQL datetime locale)
        /// </summary>
        public static string GetTimestamp()
        {
            // The current instant passed through DateToTimestamp, so the result is the UTC
            // wall-clock time.
            return DateToTimestamp(DateTime.Now);
        }

        public const string USER_FIELD_PREFIX = "U_";

       /// <summary>
       /// The match is case-sensitive, so a column named "u_Qty" is not treated as user-defined.
       /// </summary>
       public static bool IsUserDefinedField(DataColumn dc)
        {
            return dc.ColumnName.StartsWith(USER_FIELD_PREFIX);
        }

        /// <summary>
        /// Only the exact uppercase "Y" gives true. "y", "1", empty or null all give false, and
        /// unlike BoolParse(object) this overload never throws.
        /// </summary>
        public static bool BoolParse(string newValue)
        {
            if(IsEmpty(newValue))
                return false;
            else if (newValue == "Y" || newValue == "N")
                return newValue == "Y";
            else
                return false;
        }

        public static string BoolToString(bool newValue)
        {
            return newValue ? "Y" : "N";
        }

        /// <summary>
        /// The boolean SQL literal is the quoted one-character flag: true gives 'Y' and false gives
        /// 'N'.
        /// </summary>
        public static string BoolToSQLString(bool newValue)
        {
            return "'" + BoolToString(newValue) + "'";
        }

        /// <summary>
        /// Pads digit-only input to four characters so the HHmm format can match: "5" becomes
        /// "0005" (00:05), "930" becomes "0930" (09:30), and empty input becomes "0000". Input with
        /// a colon or AM/PM suffix matches one of the other TIME_FORMATS. Anything else makes
        /// ParseExact throw FormatException.
        /// </summary>
        public static BxTime TimeParse(string newValue)
        {
            if (IsEmpty(newValue))
                newValue = "0";
            if (newValue.Length == 1)
                newValue = "000" + newValue;
            else if (newValue.Length == 2)
                newValue = "00" + newValue;
            else if (newValue.Length == 3)
                newValue = "0" + newValue;

            DateTime d = DateTime.ParseExact(newValue, TIME_FORMATS, CultureInfo.CurrentCulture, DateTimeStyles.None);
            // Encodes the parsed time as hours·100 + minutes, so 14:05 becomes 1405.
            return new BxTime(d.Hour * 100 + d.Minute);
        }

        public static decimal DecimalParse(string newValue)
        {
            return DecimalParse(newValue, NFI);
        }

        /// <summary>
        /// Returns 0 both for empty input and for text that fails to parse; use DecimalTryParse to
        /// tell the two apart.
        /// </summary>
        public static decimal DecimalParse(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            decimal d = 0.0M;
            DecimalTryParse(newValue, out d, nfi);
            return d;
        }

        public static bool DecimalParseable(string newValue)
        {
            return DecimalParseable(newValue, NFI);
        }

        /// <summary>
        /// Empty or null text counts as parseable, since DecimalTryParse treats it as a successful
        /// 0.
        /// </summary>
        public static bool DecimalParseable(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            decimal d = 0.0M;
            return DecimalTryParse(newValue, out d, nfi);
        }

        public static bool DecimalTryParse(string newValue, out decimal d)
        {
            return DecimalTryParse(newValue, out d, NFI);
        }

        /// <summary>
        /// Empty or null input counts as success with the value 0. NumberStyles.Number accepts a
        /// sign, surrounding whitespace, the "," group separator and "." decimals of the shared
        /// format, so "1,234.5" parses as 1234.5.
        /// </summary>
        public static bool DecimalTryParse(string newValue, out decimal d, System.Globalization.NumberFormatInfo nfi)
        {
            if (nfi == null)
                nfi = NFI;
            d = 0.0M;
            if (newValue != null && newValue.Length > 0)
            {
                if (!decimal.TryParse(newValue, NumberStyles.Number, nfi, out d))
                {
                    return false;
                }
            }
            return true;
        }

        public static double DoubleParse(string newValue)
        {
            return DoubleParse(newValue, NFI);
        }

        /// <summary>
        /// Like DecimalParse: an empty or unparseable string yields 0.
        /// </summary>
        public static double DoubleParse(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            double d = 0.0;
            DoubleTryParse(newValue, out d, nfi);
            return d;
        }

        public static bool DoubleParseable(string newValue)
        {
            return DoubleParseable(newValue, NFI);
        }

        public static bool DoubleParseable(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            double d = 0.0;
            return DoubleTryParse(newValue, out d, nfi);
        }

        public static bool DoubleTryParse(string newValue, out double d)
        {
            return DoubleTryParse(newValue, out d, NFI);
        }

        /// <summary>
        /// Same rules as the decimal version. On failure double.TryParse leaves d at 0, so callers
        /// that ignore the result see 0.
        /// </summary>
        public static bool DoubleTryParse(string newValue, out double d, System.Globalization.NumberFormatInfo nfi)
        {
            if (nfi == null)
                nfi = NFI;
            d = 0.0;
            if (newValue != null && newValue.Length > 0)
            {
                if (!double.TryParse(newValue, NumberStyles.Number, nfi, out d))
                {
                    return false;
                }
            }
            return true;
        }

        public static int IntParse(string newValue)
        {
            return IntParse(newValue, NFI);
        }

        /// <summary>
        /// Returns 0 for empty or unparseable text, and for "12.5" as well, because the integer
        /// parse rejects nonzero fractions.
        /// </summary>
        public static int IntParse(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            int i = 0;
            IntTryParse(newValue, out i, nfi);
            return i;
        }

        public static bool IntParseable(string newValue)
        {
            return IntParseable(newValue, NFI);
        }

        public static bool IntParseable(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            int i = 0;
            return IntTryParse(newValue, out i, nfi);
        }

        public static bool IntTryParse(string newValue, out int i)
        {
            return IntTryParse(newValue, out i, NFI);
        }

        /// <summary>
        /// With NumberStyles.Number, an integer still accepts a decimal point when all fractional
        /// digits are zero: "12.0" parses as 12, while "12.5" fails.
        /// </summary>
        public static bool IntTryParse(string newValue, out int i, System.Globalization.NumberFormatInfo nfi)
        {
            if (nfi == null)
                nfi = NFI;
            i = 0;
            if (newValue != null && newValue.Length > 0)
            {
                if (!Int32.TryParse(newValue, NumberStyles.Number, nfi, out i))
                {
                    return false;
                }
            }
            return true;
        }

        public static long LongParse(string newValue)
        {
            return LongParse(newValue, NFI);
        }

        public static long LongParse(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            long i = 0;
            LongTryParse(newValue, out i, nfi);
            return i;
        }

        public static bool LongParseable(string newValue)
        {
            return LongParseable(newValue, NFI);
        }

        public static bool LongParseable(string newValue, System.Globalization.NumberFormatInfo nfi)
        {
            long i = 0;
            return LongTryParse(newValue, out i, nfi);
        }

        public static bool LongTryParse(string newValue, out long i)
        {
            return LongTryParse(newValue, out i, NFI);
        }

        /// <summary>
        /// Same rules as IntTryParse, but over the long range.
        /// </summary>
        public static bool LongTryParse(string newValue, out long i, System.Globalization.NumberFormatInfo nfi)
        {
            if (nfi == null)
                nfi = NFI;
            i = 0;
            if (newValue != null && newValue.Length > 0)
            {
                if (!Int64.TryParse(newValue, NumberStyles.Number, nfi, out i))
                {
                    return false;
                }
            }
            return true;
        }

        public static DateTime DateParse(string newValue)
        {
            return DateParse(newValue, STR_DSDateFormat);
        }

        /// <summary>
        /// Returns NULL_Date both for empty input and for text that does not match the format.
        /// </summary>
        public static DateTime DateParse(string newValue, string format)
        {
            DateTime dt = NULL_Date;
            DateTryParse(newValue, out dt, format);
            return dt;
        }

        public static bool DateParseable(string newValue)
        {
            return DateParseable(newValue, STR_DSDateFormat);
        }

        public static bool DateParseable(string newValue, string format)
        {
            DateTime dt = NULL_Date;
            return DateTryParse(newValue, out dt, format);
        }

        public static bool DateTryParse(string newValue, out DateTime dt)
        {
            return DateTryParse(newValue, out dt, STR_DSDateFormat);
        }

        /// <summary>
        /// Parses with the invariant culture and the exact format, yyyyMMdd by default. Empty input
        /// is a success with NULL_Date; a failed parse also yields NULL_Date but returns false.
        /// </summary>
        public static bool DateTryParse(string newValue, out DateTime dt, string format)
        {
            if (format == null)
                format = STR_DSDateFormat;
            dt = NULL_Date;
            if (newValue != null && newValue.Length > 0)
            {
                if (!DateTime.TryParseExact(newValue, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                {
                    dt = NULL_Date;
                    return false;
                }
                // Any parsed date in December 1999 is moved back a century. A 30th or 31st
                // therefore lands on NULL_Date or MIN_Date respectively.
                if (dt.Year == 1999 && dt.Month == 12)
                {
                    dt = dt.AddYears(-100);
                }
            }

            return true;
        }

        /// <summary>
        /// Clamps into the int range. Values at or below int.MinValue map to int.MinValue + 1, so
        /// the result is never the NULL_Int sentinel.
        /// </summary>
        public static int ConvertLongToInt(long val)
        {
            if (val > int.MaxValue)
                return int.MaxValue;
            else if (val <= int.MinValue)
                return int.MinValue + 1;
            return Convert.ToInt32(val);
        }

        /// <summary>
        /// Same clamping for doubles. In-range values go through Convert.ToInt32, which rounds
        /// halves to even, so 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public static int ConvertDoubleToInt(double val)
        {
            if (val > int.MaxValue)
                return int.MaxValue;
            else if (val <= int.MinValue)
                return int.MinValue + 1;
            return Convert.ToInt32(val);
        }

        /// <summary>
        /// Bools pass through unchanged. Chars and strings accept Y, N, 1 or 0 in either case. Ints
        /// and longs accept only 1 or 0. Every other value or type, null included, throws.
        /// </summary>
        public static bool BoolParse(object val)
        {
            if (val is bool)
                return (bool)val;
            if (val is char)
                val = val.ToString();
            if (val is string)
            {
                string s = ((string)val).ToUpper();
                if (s == "Y" || s == "1")
                    return true;
                else if (s == "N" || s == "0")
                    return false;
                throw new Exception("Invalid bool value: " + s);
            }
            // A long is clamped first, so 4294967297 becomes int.MaxValue and then throws instead
            // of wrapping around to 1.
            if (val is int || val is long)
            {
                int i;
                if (val is long)
                    i = ConvertLongToInt((long)val);
                else
                    i = (int)val;
                if (i == 1)
                    return true;
                else if (i == 0)
                    return false;
                throw new Exception("Invalid bool value: " + i.ToString());
            }
            throw new Exception("Invalid bool value");
        }

        /// <summary>
        /// Zero counts as empty for int, long, double and decimal, as do the numeric sentinels and
        /// null dates. Types not listed here, such as bool, short or float, are never empty, which
        /// is why the filter builders test for false booleans separately.
        /// </summary>
        public static bool IsEmpty(object val)
        {
            if (val == null)
                return true;
            if (val is DBNull)
                return true;
            if (val is string)
                return ((string)val).Length == 0;
            if (val is int)
                return ((int)val) == 0 || IsNullInt((int)val);
            if (val is long)
                return (long)val == 0 || IsNullLong((long)val);
            if (val is double)
                return (double)val == 0 || IsNullDouble((double)val);
            if (val is decimal)
                return (decimal)val == 0.0M;
            if (val is DateTime)
                return IsNullDate((DateTime)val);
            if (val is IntPtr)
                return ((IntPtr)val) == IntPtr.Zero;
            return false;
        }

        /// <summary>
        /// Display text per type: null, DBNull and sentinels become "", dates use yyyyMMdd, and
        /// bools become Y or N. Short and other unlisted types fall through to their own ToString.
        /// </summary>
        public static string ToString(object val)
        {
            if (val == null)
                return "";
            if (val is DBNull)
                return "";
            if (val is string)
                return (string)val;
            if (val is int)
                return IntToString((int)val);
            if (val is long)
                return LongToString((long)val);
            if (val is DateTime)
                return DateToString((DateTime)val);
            if (val is bool)
                return BoolToString((bool)val);
            if (val is BxTime)
                return ((BxTime)val).ToString();
            return ToStringDoubleOrDecimalOrUnhandledType(val);
        }

        /// <summary>
        /// Shared tail of ToString and ToSQLString. Floating-point types use the "F" format with
        /// the shared NFI, so the text is identical for display and for SQL; anything else uses its
        /// own ToString.
        /// </summary>
        private static string ToStringDoubleOrDecimalOrUnhandledType(object val)
        {
            if (val is double)
                return DoubleToString((double)val);
            if (val is decimal)
                return DecimalToString((decimal)val);
            if (val is float)
                return FloatToString((float)val);
            return val.ToString();
        }

        /// <summary>
        /// SQL literal per type: strings become N'...', dates follow the dialect, bools become
        /// 'Y'/'N', and sentinels and DBNull become NULL. BxTime and unlisted types are emitted
        /// unquoted through ToString.
        /// </summary>
        public static string ToSQLString(object val)
        {
            if (val == null)
                return "NULL";
            if (val is DBNull)
                return "NULL";
            if (val is string)
                return StringToSQLString((string)val);
            if (val is Int16)
                return ShortToSQLString((Int16)val);
            if (val is int)
                return IntToSQLString((int)val);
            if (val is long)
                return LongToSQLString((long)val);
            if (val is DateTime)
                return DateToSQLString((DateTime)val);
            if (val is bool)
                return BoolToSQLString((bool)val);
            if (val is BxTime)
                return ((BxTime)val).ToString();
            return ToStringDoubleOrDecimalOrUnhandledType(val);
        }

        /// <summary>
        /// Wraps the literal in Upper(...). When the column side is wrapped too, the comparison
        /// ignores case.
        /// </summary>
        public static string ToUpperSqlString(object val)
        {
            return "Upper(" + ToSQLString(val) + ")";
        }

        /// <summary>
        /// Unparseable strings give 0 through IntParse, and sentinels give 0. Longs and doubles are
        /// clamped by the Convert helpers above, and decimals are truncated toward zero, so 2.9M
        /// gives 2. Unlisted types throw.
        /// </summary>
        public static int ToInt(object val)
        {
            if (val == null)
                return 0;
            if (val is DBNull)
                return 0;
            if (val is string)
                return IntParse((string)val);
            if (val is Int16)
                return (Int16)val == NULL_Short ? 0 : Convert.ToInt32((Int16)val);
            if (val is int)
                return (int)val == NULL_Int ? 0 : (int)val;
            if (val is long)
                return (long)val == NULL_Long ? 0 : ConvertLongToInt((long)val);
            if (val is double)
                return (double)val == NULL_Double ? 0 : ConvertDoubleToInt((double)val);
            if (val is decimal)
                return (int)(decimal)val;
            if (val is bool)
                return (bool)val ? 1 : 0;

            throw new Exception("Invalid int value");
        }

        /// <summary>
        /// Numeric types widen directly. Strings go through DoubleParse with the shared format,
        /// where "," is the group separator, so "1,5" parses as 15.
        /// </summary>
        public static double ToDouble(object val)
        {
            if (val == null)
                return 0;
            if (val is DBNull)
                return 0;
            if (val is string)
                return DoubleParse((string)val);
            if (val is Int16)
                return (Int16)val;
            if (val is int)
                return (int)val;
            if (val is long)
                return (long)val;
            if (val is double)
                return (double)val;
            if (val is decimal)
                return (double)(decimal)val;
            if (val is bool)
                return (bool)val ? 1 : 0;
            throw new Exception("Invalid double value");
        }

        /// <summary>
        /// Same dispatch for decimal. The cast from double throws OverflowException for values
        /// outside the decimal range.
        /// </summary>
        public static decimal ToDecimal(object val)
        {
            if (val == null)
                return 0.0M;
            if (val is DBNull)
                return 0.0M;
            if (val is string)
                return DecimalParse((string)val);
            if (val is int)
                return (int)val;
            if (val is long)
                return (long)val;
            if (val is double)
                return (decimal)(double)val;
            if (val is decimal)
                return (decimal)val;
            if (val is bool)
                return (bool)val ? 1.0M : 0.0M;
            throw new Exception("Invalid decimal value");
        }

        #region dates functions

        public static DateTime CurrentUTCTime
        {
            get
            {
                return DateTime.Now.ToUniversalTime();
            }
        }

        /// <summary>
        /// Takes the date part after converting to UTC, so near midnight it can differ from the
        /// local date.
        /// </summary>
        public static DateTime CurrentUTCDate
        {
            get
            {
                DateTime value = DateTime.Now;
                value = value.ToUniversalTime();
                value = value.Date;
                return value;
            }
        }

        public static DateTime ToLocalTime(DateTime utcTime)
        {
            return utcTime.ToLocalTime();
        }

        public static DateTime ToLocalDate(DateTime utcTime)
        {
            // Converts from UTC and keeps only the local calendar date.
            return utcTime.ToLocalTime().Date;
        }

        /// <summary>
        /// A null bound means the period is open on that side, and with both bounds null any moment
        /// is inside. Bounds are inclusive and compared as full DateTime values, so a validTo at
        /// midnight excludes later times on that same day.
        /// </summary>
        public static bool IsDateInPeriod(DateTime now, DateTime validFrom, DateTime validTo)
        {
            return (!IsNullDate(validFrom) && !IsNullDate(validTo) && now >= validFrom && now <= validTo
              || !IsNullDate(validFrom) && IsNullDate(validTo) && now >= validFrom
              || IsNullDate(validFrom) && !IsNullDate(validTo) && now <= validTo || IsNullDate(validFrom) && IsNullDate(validTo));
        }
        #endregion

        /// <summary>
        /// Replaces "" with null in every column of the row; all other values are left untouched.
        /// </summary>
        public static void NullifyEmptyStrings(DataRow row)
        {
            foreach (DataColumn dc in row.Table.Columns)
            {
                if (row[dc] is string && ((string)row[dc]) == "")
                {
                    row[dc] = null;
                }
            }
        }

        /// <summary>
        /// Rounds to the nearest multiple of roundTo. For 7.3 to 0.5: 14.6 rounds away from zero to
        /// 15, and 15 × 0.5 is 7.5. A roundTo of zero throws DivideByZeroException.
        /// </summary>
        public static decimal RoundToValue(decimal value, decimal roundTo)
        {
            return Round(value / roundTo) * roundTo;
        }

        /// <summary>
        /// Cuts rather than rounds. With 2 digits, 1.239 becomes 123.9, is truncated to 123 and
        /// divided back to 1.23; negative values are cut toward zero.
        /// </summary>
        public static decimal TruncateToDigits(decimal value, int digits)
        {
            decimal step = (decimal)Math.Pow(10, digits);
            return Math.Truncate(step * value) / step;
        }

        public static void SetCodeAndName(BxIDataRow row, int newValue, bool isTemporary)
        {
            // Temporary keys are negative: 15 with isTemporary gives "-15", and -15 without it
            // gives "15". Code and Name always receive the same text.
            newValue = (isTemporary ? -1 : 1) * Math.Abs(newValue);
            row.Code = row.Name = (newValue).ToString();
        }

        public static void SetCodeAndName(BxIDataRow row, string newValue, bool isTemporary)
        {
            // Same convention for string keys: a leading "-" is added or removed to match
            // isTemporary. HasTemporaryCode later checks for that sign.
            if (isTemporary && !newValue.StartsWith("-"))
                newValue = "-" + newValue;
            else if (!isTemporary && newValue.StartsWith("-"))
                newValue = newValue.Substring(1);
            row.Code = row.Name = newValue;
        }

        public static void DisablePKConstraint(DataTable dtable)
        {
            // Removing the primary key also drops its constraint, so rows with duplicate or
            // missing key values can then be added.
            dtable.PrimaryKey = new DataColumn[0];
        }

        public static bool HasTemporaryCode(DataRow row)
        {
            // True only when the table has a Code column holding a string that starts with "-".
            // DBNull or any other type gives false.
            if (row.Table.Columns.Contains(COLUMN_Code))
            {
                object code = row[COLUMN_Code];
                if (code is string)
                {
                    return ((string)code).StartsWith("-");
                }
            }
            return false;
        }

        /// <summary>
        /// Helper method to split DateTime objects into the "date" part
        /// </summary>
        /// <param name="origDate"></param>
        /// <returns></returns>
        public static DateTime SplitDateTimeIntoDatePart(DateTime origDate)
        {
            return origDate.Date;
        }

        /// <summary>
        /// Helper method to split DateTime objects into the "time" part
        /// </summary>
        /// <param name="origDate"></param>
        /// <returns></returns>
        public static BxTime SplitDateTimeIntoTimePart(DateTime origDate)
        {
            // no second value, so we will just ignore same
            // not Add(origDate.TimeOfDay) because it return {0,0,101.01} because of the ms
            return new BxTime(origDate.Hour, origDate.Minute);
        }

        /// <summary>
        /// Helper method to split DateTime objects into two parts: the "date" part and the "time" part. 
        /// </summary>
        /// <param name="origDate"></param>
        /// <param name="datePart"></param>
        /// <param name="timePart"></param>
        public static void SplitDateTimeIntoParts(DateTime origDate, out DateTime datePart, out BxTime timePart)
        {
            datePart = SplitDateTimeIntoDatePart(origDate);
            timePart = SplitDateTimeIntoTimePart(origDate);
        }

        /// <summary>
        /// Helper method to "join" two DateTime objects into one having both parts of the other
        /// </summary>
        /// <param name="datePart"></param>
        /// <param name="timePart"></param>
        /// <returns></returns>
        public static DateTime JoinDateTimeComposite(DateTime datePart, BxTime timePart)
        {
            // A null time returns datePart untouched, including any time of day it already
            // carries. Otherwise the time of day is replaced by the BxTime's hours and minutes.
            if (timePart.IsNull())
                return datePart;
            datePart = datePart.Date;
            return datePart.AddHours(timePart.Hour).AddMinutes(timePart.Minute);
        }

        /// <summary>
        /// Every untyped table needs a table with the same name in the typed DataSet. The
        /// AcceptChanges at the end leaves all copied rows Unchanged.
        /// </summary>
        public static void CopyUnTypedToTypedDataset(DataSet untypedDS, DataSet typedDS)
        {
            foreach (DataTable untypedTable in untypedDS.Tables)
                CopyUntypedToTypedTable(untypedTable, typedDS.Tables[untypedTable.TableName]);
            typedDS.AcceptChanges();
        }

        /// <summary>
        /// Each row is cast to DR during enumeration, so a table whose rows are not DR throws
        /// InvalidCastException.
        /// </summary>
        public static List<DR> ConvertDataTableToList<DR>(DataTable dtable) where DR : DataRow
        {
            List<DR> result = new List<DR>();
            foreach (DR row in dtable.Rows)
                result.Add(row);
            return result;
        }

        /// <summary>
        /// DataTable.ImportRow keeps each row's state and original values. This differs from
        /// ImportRow below, which adds every row as new.
        /// </summary>
        public static void CopyTableRowsToTableWithImport(DataTable oldTable, DataTable newTable)
        {
            foreach (DataRow row in oldTable.Rows)
                newTable.ImportRow(row);
        }

        /// <summary>
        /// Copies by the typed table's columns, converting each value to that column's DataType. A
        /// failed conversion, such as DBNull into an int or a column the untyped table lacks,
        /// leaves the column at its default. A row that Rows.Add rejects is dropped without any
        /// error.
        /// </summary>
        public static void CopyUntypedToTypedTable(DataTable untypedTable, DataTable typedTable)
        {
            foreach (DataRow row in untypedTable.Rows)
            {
                DataRow newRow = typedTable.NewRow();
                foreach (DataColumn column in typedTable.Columns)
                    try
                    {
                        newRow[column.ColumnName] = Convert.ChangeType(row[column.ColumnName],
                            typedTable.Columns[column.ColumnName].DataType);
                    }
                    catch (Exception)
                    { /* conversion error = there wasn't a field of that type in the database */ }
                try
                {
                    typedTable.Rows.Add(newRow);
                }
                catch (Exception)
                { } // seems to happen when adding rows whose primary key is null
            }
        }

        /// <summary>
        /// Generic method that will instantiate the first class found inside of the DLL that implements the specifies interface
        /// </summary>
        /// <param name="pathDLL"></param>
        /// <param name="interfaceName"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static object GetObjectFromDLL(string pathDLL, string interfaceName, object[] args)
        {
            object instance = null;
            // Types are scanned in the order GetTypes returns them. The first type whose
            // interfaces include the name (compared ignoring case) is created with args, which
            // must fit one of its constructors.
            Assembly packAssembly = Assembly.LoadFrom( pathDLL);
            if (packAssembly == null)
                throw new Exception("Cannot load " + pathDLL);
            Type[] types = packAssembly.GetTypes();
            foreach (Type packType in types)
            {
                if (packType.GetInterface(interfaceName, true) != null)
                {
                    instance = Activator.CreateInstance(packType, args);
                    break;
                }
            }
            if (instance == null)
                throw new Exception("No class found for interface " + interfaceName + " in assembly " + packAssembly.FullName);

            return instance;
        }

        /// <summary>
        /// Matches on the interface's full name through the string overload.
        /// </summary>
        public static object GetObjectFromDLL(string pathDLL, Type interfaceType, object[] args)
        {
            return GetObjectFromDLL(pathDLL, interfaceType.FullName, args);
        }

        public static string GetRealDBDataTableName(DataTable table)
        {
            // A table without a string BXTABLETYPE, or with the value UT, is addressed as a
            // bracketed @-table, so "Tbl" becomes "[@Tbl]". Any other type string uses the plain
            // name.
            if (!(table.ExtendedProperties[BxDSExtProps_TABLETYPE] is string) || table.ExtendedProperties[BxDSExtProps_TABLETYPE] as string == BxDSExtProps_TABLETYPE_UT)
            {
                return "[@" + table.TableName + "]";
            }
            else
                return table.TableName;
        }

        /// <summary>
        /// Requires the table's BXSAPDBFIELDPREFIX property even for SBO columns, and throws
        /// without it. Non-SBO columns lose two characters and then the prefix's length: with
        /// prefix "Bx", "U_BxQty" becomes "BxQty" and then "Qty". SBO columns keep their name.
        /// </summary>
        public static string GetNormalizedColumnName(DataColumn column)
        {
            string resultPrefix = "";
            if (column.Table.ExtendedProperties[BxDSExtProps_SAPDBFIELDPREFIX] is string)
                resultPrefix = column.Table.ExtendedProperties[BxDSExtProps_SAPDBFIELDPREFIX] as string;
            else
                throw new Exception("Cannot get SAPDBFieldPrefix!");

            string result = GetNormalizedColumnNameWithSAPDBFieldPrefix(column);
            if (!IsSBOColumn(column))
                result = result.Substring(resultPrefix.Length);

            return result;
        }

        /// <summary>
        /// Non-SBO columns lose exactly two characters, the "U_" or "T_" prefix that IsSBOColumn
        /// tests for.
        /// </summary>
        public static string GetNormalizedColumnNameWithSAPDBFieldPrefix(DataColumn column)
        {
            if (IsSBOColumn(column))
                return column.ColumnName;
            else
                return column.ColumnName.Substring(2);
        }

        public static bool IsSBOColumn(DataColumn column)
        {
            // A column counts as SBO when flagged SBOFIELD=Y, or when its name starts with neither
            // "U_" nor "T_". Only an unflagged U_ or T_ column is treated as non-SBO.
            if (column.ExtendedProperties[BxDSExtProps_FIELDTYPE_SBO] != null && column.ExtendedProperties[BxDSExtProps_FIELDTYPE_SBO].ToString() == YES)
                return true;
            else if (!column.ColumnName.StartsWith(BxCoreUtility.USER_FIELD_PREFIX) && !column.ColumnName.StartsWith("T_"))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Function that "massages" the values in order to match DataSet typed ones to the ones of SAP DB (most special is how to intepret dates as short -> HHmm values)
        /// </summary>
        /// <param name="v"></param>
        /// <param name="isDate"></param>
        /// <returns></returns>		
        public static object ToSBOValue(object v, bool isDate)
        {
            // null and DBNull become "", and decimals become double. A date-flagged Int16 is read
            // as an HHmm time and returned in BxTime's SBODBFormat. Every other value passes
            // through unchanged.
            if(v == null || v is DBNull)
                v = "";
            if (v is decimal)
                return Convert.ToDouble((decimal)v);
            if (isDate && v is Int16)
            {
                BxTime bt = new BxTime((Int16)v);
                return bt.SBODBFormat;
            }
            return v;
        }

        public static string MonthNameLocalized(int monthNumber)
        {
            // Months 1 to 12 map to their localized names; any other number throws with a
            // localized message.
            switch (monthNumber)
            {
                case 1:
                    return TxLocalization.F.January;
                case 2:
                    return TxLocalization.F.February;
                case 3:
                    return TxLocalization.F.March;
                case 4:
                    return TxLocalization.F.April;
                case 5:
                    return TxLocalization.F.May;
                case 6:
                    return TxLocalization.F.June;
                case 7:
                    return TxLocalization.F.July;
                case 8:
                    return TxLocalization.F.Augustus;
                case 9:
                    return TxLocalization.F.September;
                case 10:
                    return TxLocalization.F.October;
                case 11:
                    return TxLocalization.F.November;
                case 12:
                    return TxLocalization.F.December;
                default:
                    throw new Exception(TxLocalization.F.InvalidMonthNumberFormat(monthNumber));
            }
        }

        public static string DayNameLocalized(DayOfWeek day, bool isShort)
        {
            // The default branches fire only for values outside DayOfWeek's seven defined members.
            if (isShort)
            {
                switch (day)
                {
                    case DayOfWeek.Monday:
                        return TxLocalization.F.MondayShort;
                    case DayOfWeek.Tuesday:
                        return TxLocalization.F.TuesdayShort;
                    case DayOfWeek.Wednesday:
                        return TxLocalization.F.WednesdayShort;
                    case DayOfWeek.Thursday:
                        return TxLocalization.F.ThursdayShort;
                    case DayOfWeek.Friday:
                        return TxLocalization.F.FridayShort;
                    case DayOfWeek.Saturday:
                        return TxLocalization.F.SaturdayShort;
                    case DayOfWeek.Sunday:
                        return TxLocalization.F.SundayShort;
                    default:
                        throw new Exception(TxLocalization.F.InvalidDayOfWeekFormat(day.ToString()));
                }
            }
            else
            {
                switch (day)
                {
                    case DayOfWeek.Monday:
                        return TxLocalization.F.Monday;
                    case DayOfWeek.Tuesday:
                        return TxLocalization.F.Tuesday;
                    case DayOfWeek.Wednesday:
                        return TxLocalization.F.Wednesday;
                    case DayOfWeek.Thursday:
                        return TxLocalization.F.Thursday;
                    case DayOfWeek.Friday:
                        return TxLocalization.F.Friday;
                    case DayOfWeek.Saturday:
                        return TxLocalization.F.Saturday;
                    case DayOfWeek.Sunday:
                        return TxLocalization.F.Sunday;
                    default:
                        throw new Exception(TxLocalization.F.InvalidDayOfWeekFormat(day.ToString()));
                }
            }
        }

        public static string DayNameLocalized(int day, bool isShort)
        {
            // Numbers days 1 = Monday through 7 = Sunday, unlike DayOfWeek, where Sunday is 0. Any
            // other number throws.
            switch (day)
            {
                case 1:
                    return DayNameLocalized(DayOfWeek.Monday, isShort);
                case 2:
                    return DayNameLocalized(DayOfWeek.Tuesday, isShort);
                case 3:
                    return DayNameLocalized(DayOfWeek.Wednesday, isShort);
                case 4:
                    return DayNameLocalized(DayOfWeek.Thursday, isShort);
                case 5:
                    return DayNameLocalized(DayOfWeek.Friday, isShort);
                case 6:
                    return DayNameLocalized(DayOfWeek.Saturday, isShort);
                case 7:
                    return DayNameLocalized(DayOfWeek.Sunday, isShort);
                default:
                    throw new Exception(TxLocalization.F.InvalidDayOfWeekFormat(day.ToString()));
            }
        }

        /// <summary>
        /// serialize file content into a stream of bytes using base 64
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static string FileSerialize(string fileName)
        {
            // Reads the whole file into memory with one Read and returns its contents as base64
            // text.
            using (FileStream fs = new FileStream(fileName, FileMode.Open))
            {
                Byte[] bytes = new Byte[fs.Length];
                fs.Read(bytes, 0, (int)fs.Length);
                return Convert.ToBase64String(bytes);
            }
        }

        public static void WriteTextToFile(string fileName, string text)
        {
            // CreateText overwrites any existing file and writes UTF-8; WriteLine adds a newline
            // after the text.
            using (StreamWriter sw = File.CreateText(fileName))
            {
                sw.WriteLine(text);
                sw.Close();
            }
        }

        #region datatable and datafield utility methods

        public static bool IsTransientTable(DataTable table)
        {
            return (table.ExtendedProperties[BxDSExtProps_TRANSIENT] as string) == YES;
        }

        public static bool IsUDOTable(DataTable table)
        {
            // A UDO table is one whose USERTABLETYPE holds any of the four UDO values.
            return IsUDODocumentDetailsTable(table) || IsUDODocumentTable(table) || IsUDOMasterDetailsTable(table) || IsUDOMasterTable(table);
        }

        public static bool IsUDOMasterTable(DataTable table)
        {
            return (table.ExtendedProperties[BxDSExtProps_USERTABLETYPE] as string) == BxDSExtProps_USERTABLETYPE_UDOMASTERTABLE;
        }

        public static bool IsUDOMasterDetailsTable(DataTable table)
        {
            return (table.ExtendedProperties[BxDSExtProps_USERTABLETYPE] as string) == BxDSExtProps_USERTABLETYPE_UDOMASTERDETAILSTABLE;
        }

        public static bool IsUDODocumentTable(DataTable table)
        {
            return (table.ExtendedProperties[BxDSExtProps_USERTABLETYPE] as string) == BxDSExtProps_USERTABLETYPE_UDODOCUMENTTABLE;
        }

        public static bool IsUDODocumentDetailsTable(DataTable table)
        {
            return (table.ExtendedProperties[BxDSExtProps_USERTABLETYPE] as string) == BxDSExtProps_USERTABLETYPE_UDODOCUMENTDETAILSTABLE;
        }

        public static bool IsUserTable(DataTable table)
        {
            // A user table is marked by its own UT key set to Y. This is a separate property from
            // the BXTABLETYPE value that GetRealDBDataTableName reads.
            return (table.ExtendedProperties[BxDSExtProps_TABLETYPE_UT] as string) == YES;
        }

        public static bool IsSystemTable(DataTable table)
        {
            // Likewise, system tables are marked by the SBO key set to Y.
            return (table.ExtendedProperties[BxDSExtProps_TABLETYPE_SBO] as string) == YES;
        }

        #region column

        public static bool IsTransientColumn(DataColumn column)
        {
            return (column.ExtendedProperties[BxDSExtProps_TRANSIENT] as string) == YES;
        }

        public static bool IsTimeColumn(DataColumn dc)
        {
            // A time flag on a column that is not Int16 throws, so a schema mismatch surfaces when
            // the column is first classified rather than later when values are cast.
            if (GetExtendedProperty(dc, BxDSExtProps_ISTIME) == BxCoreUtility.YES)
            {
                if (dc.DataType != typeof(Int16))
                    throw new Exception("Column " + dc.ColumnName + " from table " + dc.Table.TableName + " is Time but isn't of type Int16");
                return true;
            }
            else
                return false;
        }

        public static bool IsTextColumn(DataColumn dc)
        {
            return (dc.DataType == typeof(string));
        }

        public static bool IsNumericColumn(DataColumn dc)
        {
            // The numeric, float and memo checks enforce int, decimal and string types in the same
            // way.
            if (GetExtendedProperty(dc, BxDSExtProps_DB_NUMERIC) == YES)
            {
                if (dc.DataType != typeof(int))
                    throw new Exception("Column " + dc.ColumnName + " from table " + dc.Table.TableName + " is Date but isn't of type int");
                return true;
            }
            return false;
        }

        public static bool IsFloatColumn(DataColumn dc)
        {
            if (GetExtendedProperty(dc, BxDSExtProps_DB_FLOAT) == YES)
            {
                if (dc.DataType != typeof(decimal))
                    throw new Exception("Column " + dc.ColumnName + " from table " + dc.Table.TableName + " is Date but isn't of type Decimal");
                return true;
            }
            return false;
        }

        public static bool IsMemoColumn(DataColumn dc)
        {
            if (GetExtendedProperty(dc, BxDSExtProps_DB_MEMO) == YES)
            {
                if (dc.DataType != typeof(string))
                    throw new Exception("Column " + dc.ColumnName + " from table " + dc.Table.TableName + " is Date but isn't of type string");
                return true;
            }
            return false;
        }

        public static bool IsDateColumn(DataColumn dc)
        {
            // Only DateTime counts as a date column. An Int16 with the date flag returns false,
            // and any other type throws.
            if (GetExtendedProperty(dc, BxDSExtProps_DB_DATE) == YES)
            {
                if (dc.DataType != typeof(DateTime))
                {
                    if (dc.DataType != typeof(short))	//when setting up the data source structure
                        throw new Exception("Column " + dc.ColumnName + " from table " + dc.Table.TableName + " is Date but isn't of type DateTime");
                    return false;
                }
                return true;
            }
            return false;
        }

        public static bool IsBoolColumn(DataColumn dc)
        {
            // The boolean flag applies no DataType check.
            if (GetExtendedProperty(dc, BxDSExtProps_ISBOOLEAN) == YES)
                return true;
            return false;
        }

        public static string GetExtendedProperty(DataColumn col, string propertyID)
        {
            // Returns null when the key is absent or holds null, and otherwise the value's
            // ToString, so boxed non-strings can still be compared as text.
            string result = null;
            if (col.ExtendedProperties.ContainsKey(propertyID))
            {
                object o = col.ExtendedProperties[propertyID];
                if (o != null)
                    result = o.ToString();
            }
            return result;
        }

        public static string GetExtendedProperty(DataTable table, string propertyID)
        {
            string result = null;
            if (table.ExtendedProperties.ContainsKey(propertyID))
            {
                object o = table.ExtendedProperties[propertyID];
                if (o != null)
                    result = o.ToString();
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Copies column schema and column extended properties, but no rows, no primary key and no
        /// table-level properties. Property values are added as the same objects, so a shared
        /// BxValidValues or list is visible from both tables.
        /// </summary>
        public static DataTable CreateTableFromTableStructure(DataTable source, string destinationName)
        {
            DataTable result = new DataTable(destinationName);

            foreach (DataColumn column in source.Columns)
            {
                DataColumn newColumn = new DataColumn(column.ColumnName, column.DataType, column.Expression);
                foreach (object key in column.ExtendedProperties.Keys)
                {
                    newColumn.ExtendedProperties.Add(key, column.ExtendedProperties[key]);
                }
                newColumn.MaxLength = column.MaxLength;
                newColumn.AllowDBNull = column.AllowDBNull;
                newColumn.AutoIncrement = column.AutoIncrement;
                newColumn.AutoIncrementSeed = column.AutoIncrementSeed;
                newColumn.AutoIncrementStep = column.AutoIncrementStep;
                newColumn.Caption = column.Caption;
                newColumn.ColumnMapping = column.ColumnMapping;
                newColumn.DefaultValue = column.DefaultValue;
                newColumn.Namespace = column.Namespace;
                newColumn.ReadOnly = column.ReadOnly;
                newColumn.Unique = column.Unique;
                result.Columns.Add(newColumn);
            }
            return result;
        }

        public static void ImportRow(DataTable table, DataRow row)
        {
            // Unlike DataTable.ImportRow, the copy is added as a new row in the Added state. Every
            // source column must exist by name in the destination, or the indexer throws.
            DataRow newRow = table.NewRow();
            CloneRow(row, newRow);
            table.Rows.Add(newRow);
        }

        public static DR CloneRowTyped<DR>(DR source, DR destination) where DR : DataRow
        {
            // Copies current values by column name and returns destination so calls can be
            // chained.
            foreach (DataColumn column in source.Table.Columns)
            {
                destination[column.ColumnName] = source[column];
            }
            return destination;
        }

        public static DataRow CloneRow(DataRow source, DataRow destination)
        {
            return CloneRowTyped(source, destination);
        }

        public static DataRow CloneRowUnsafe(DataRow source, DataRow destination)
        {
            // Skips source columns that the destination lacks, so tables with differing schemas
            // can still be copied.
            foreach (DataColumn column in source.Table.Columns)
            {
                if (destination.Table.Columns.Contains(column.ColumnName))
                    destination[column.ColumnName] = source[column];
            }
            return destination;
        }

        static public void PrintDataTableValues(DataTable table)
        {

            // Debug.Write and Debug.WriteLine run only in DEBUG builds, so release builds print
            // nothing.
            Debug.WriteLine("TableName: " + table.TableName);
            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn col in table.Columns)
                {
                    Debug.Write("\t " + row[col]);
                }
                Debug.WriteLine("");
            }
        }

        public static string TableID(DataTable dt)
        {
            // Returns null when the property is absent or is not a string.
            return dt.ExtendedProperties[BxDSExtProps_TABLEID] as string;
        }

        public static string TableName(DataTable dt)
        {
            // BXTABLENAME overrides DataTable.TableName when present and non-empty.
            string result = dt.ExtendedProperties[BxDSExtProps_TABLENAME] as string;
            if (IsEmpty(result))
                result = dt.TableName;
            return result;
        }

        public static string DBTableName(DataTable dt)
        {
            string result = TableName(dt);
            // User and UDO tables carry an @ prefix in the database, so "Tbl" becomes "@Tbl".
            if (IsUserTable(dt) || IsUDOTable(dt))
                return "@" + result;
            else
                return result;
        }

        public static BxValidValues ValidValues(DataColumn dc)
        {
            // Returns null when no object is stored, and throws when the stored object is not a
            // BxValidValues.
            object o = dc.ExtendedProperties[BxDSExtProps_VVCLASSOBJ];
            if (o != null)
            {
                if (o is BxValidValues)
                    return (BxValidValues)o;
                else
                    throw new Exception("The extended property BXVVCLASSOBJ for DataColumn " + dc.ColumnName + " is not derived from BxValidValues");
            }
            return null;
        }

        public static string ColumnNameWithoutU_Prefix(DataColumn dc)
        {
            if (dc.ColumnName.StartsWith(USER_FIELD_PREFIX))
                return dc.ColumnName.Substring(USER_FIELD_PREFIX.Length);
            else
                return dc.ColumnName;
        }

        public static string DBColumnName(DataColumn dc)
        {
            // Transient columns throw because they never appear in generated SQL. BXDBCOLUMNNAME,
            // when present and non-empty, overrides the column name.
            if (IsTransientColumn(dc))
                throw new Exception("Transient column " + dc.ColumnName);
            string result = dc.ExtendedProperties[BxDSExtProps_DBCOLUMNNAME] as string;
            if (IsEmpty(result))
                result = dc.ColumnName;
            return result;
        }

        public static string QDBColumnName(DataColumn dc)
        {
            // Table-qualified name, for example "[@Tbl].U_Qty".
            return string.Join(".", QDBTableName(dc.Table), DBColumnName(dc));
        }

        public static string QDBColumNameUpper(DataColumn dc)
        {
            return "UPPER(" + QDBColumnName(dc) + ")";
        }

        public static string QDBColumnNameWithLeadingZeros(DataColumn dc)
        {
            // Uses GetDataColumnMaxLength as the width, so a string column without MaxLength
            // throws, and an int column pads to 11.
            int length = GetDataColumnMaxLength(dc);
            if (DBTYPE_HANA)
            {
                return "lpad(" + string.Join("", QDBTableName(dc.Table), ".", DBColumnName(dc)) + ", " + length.ToString() + ", '0')";
            }
            else
            {
                return "RIGHT(REPLICATE('0', " + length.ToString() + ") + " + string.Join("", QDBTableName(dc.Table), ".", DBColumnName(dc)) + ", " + length.ToString() + ")";
            }
        }

        public static string QDBTableName(DataTable dt)
        {
            // Brackets only user tables, giving "[@Tbl]". UDO tables come back as "@Tbl" and other
            // tables unchanged.
            if (IsUserTable(dt))
            {
                return string.Join("", "[", DBTableName(dt), "]");
            }
            else
            {
                return DBTableName(dt);
            }
        }
        
        public static string ConstructSQLSelectStatement(DataTable dt, string filter, string orderBy, int top)
        {
            return ConstructSQLSelectStatement(dt, filter, orderBy, top, false, false);
        }

        public static string ConstructSQLSelectStatement(DataTable dt, string filter, string orderBy, int top, bool qualified, bool withNoLock)
        {
            string sql;
            string dbTableName = QDBTableName(dt);

            StringBuilder sb = new StringBuilder("");
            foreach (DataColumn dc in dt.Columns)
            {
                if (!IsTransientColumn(dc))
                {
                    if (sb.Length > 0)
                        sb.Append(", ");
                    if (qualified)
                        sb.Append(QDBColumnName(dc));
                    else
                        sb.Append(DBColumnName(dc));
                }
            }

            sql = "SELECT ";
            if (top > 0)
                sql += "TOP " + IntToString(top) + " ";
            sql += sb.ToString();
            sql += " FROM " + dbTableName + " ";
            if (withNoLock)
                sql += " WITH (NOLOCK) ";
            if (filter != null)
                sql += " WHERE " + filter;
            if (orderBy != null)
                sql += " ORDER BY " + orderBy;

            return sql;
        }

        /// <summary>
        /// Walks the stack from skipFrames outward, listing Type.Method(line) entries
        /// comma-separated, innermost first; returns null if none is listed. Frames declared by
        /// skipType are left out. The walk stops before an AppDomain frame, and after a method
        /// named Main or one whose name contains EventHandler. Line numbers are 0 without debug
        /// symbols.
        /// </summary>
        public static string GetCallChain(int skipFrames, Type skipType)
        {
            string result = null;

            StackTrace stackTrace = new StackTrace(skipFrames, true);
            StackFrame frame;
            MethodBase method;
            Type appDomainType;

            appDomainType = typeof(AppDomain);
            for (int i = 0; i < stackTrace.FrameCount; i++)
            {
                frame = stackTrace.GetFrame(i);
                method = frame.GetMethod();
                if (method.DeclaringType == appDomainType)
                {
                    break;
                }
                if (skipType == null || skipType != method.DeclaringType)
                {
                    string type = method.DeclaringType == null ? "?unknownType?" : method.DeclaringType.Name;
                    string methodName = method.Name;
                    string line = "(" + frame.GetFileLineNumber().ToString() + ")";
                    AppendToComaSepStrList(ref result, type + "." + methodName + line);
                }
                if (method.Name == "Main")
                {
                    break;
                }
                if (method.Name.Contains("EventHandler"))
                {
                    break;
                }
            }

            return result;
        }

        public static void LogError(string text)
        {
            // The three level-specific entry points and Log all pass through the two-argument
            // LogInner, so they share the same frame skip.
            LogInner(EventLogEntryType.Error, text);
        }

        public static void LogWarning(string text)
        {
            LogInner(EventLogEntryType.Warning, text);
        }

        public static void LogInformation(string text)
        {
            LogInner(EventLogEntryType.Information, text);
        }

        
        public static void Log(EventLogEntryType level, string text)
        {
            LogInner(level, text);
        }

        /// <summary>
        /// Writes the text followed by the call chain both to debug output and to the shared
        /// BxLoggingFacility instance.
        /// </summary>
        protected static void LogInner(EventLogEntryType level, string text, int skipFrames)
        {
            string callChain = GetCallChain(skipFrames, null);
            Debug.WriteLine(text + ":" + callChain);
            BxLoggingFacility.Me.Log(level, text + ":" + callChain);
        }

        protected static void LogInner(EventLogEntryType level, string text)
        {
            // Skipping 3 frames passes over GetCallChain and both LogInner overloads, so the chain
            // starts at the public logging method the caller invoked.
            LogInner(level, text, 3);
        }

        /// <summary>
        /// Process-wide switch that DebugWriteLine reads on each call.
        /// </summary>
        public static bool UseDebugWriteLine = true;

        public static void DebugWriteLine(string text)
        {
            if (UseDebugWriteLine)
            {
                // Calls the three-argument LogInner directly, so 2 frames suffice to start the
                // chain at DebugWriteLine itself.
                LogInner(EventLogEntryType.Information, text, 2);
            }
        }

        public static string GetDataColumnHeaderDescription(DataColumn col)
        {
            if (col.ExtendedProperties[BxDSExtProps_COLUMNHEADERDESCRIPTION] == null)
                return null;			// no description
            else
                return col.ExtendedProperties[BxDSExtProps_COLUMNHEADERDESCRIPTION].ToString();
        }

        public static string GetDataColumnAttributeID(DataColumn col)
        {
            object o = col.ExtendedProperties[BxDSExtProps_ATTRIBUTEID];
            // Falls back to the column name when BXATTRID is absent.
            return o == null ? col.ColumnName : o.ToString();
        }

        public static string GetDataColumnDescription(DataColumn col)
        {
            if (col.ExtendedProperties.ContainsKey(BxDSExtProps_DESCRIPTION))
            {
                return col.ExtendedProperties[BxDSExtProps_DESCRIPTION].ToString();
            }
            else
                return null;			// no description
        }

        public static List<BxIndexData> GetDataTableIndexes(DataTable table)
        {
            if (table.ExtendedProperties.ContainsKey(BxDSExtProps_INDEXES))
            {
                // Returns the stored list itself, so changes to it change the table's metadata.
                // When the key is absent, the result is a fresh empty list not attached to the
                // table.
                return (List<BxIndexData>)table.ExtendedProperties[BxDSExtProps_INDEXES];
            }
            else
                return new List<BxIndexData>();
        }

        public static List<DataColumn> GetDataTableAlterTableNeededColumns(DataTable table)
        {
            if (table.ExtendedProperties.ContainsKey(BxDSExtProps_ALTERTABLENEEDEDCOLUMNS))
            {
                // Same sharing rule: the stored list itself, or a detached empty list.
                return (List<DataColumn>)table.ExtendedProperties[BxDSExtProps_ALTERTABLENEEDEDCOLUMNS];
            }
            else
                return new List<DataColumn>();
        }

        public static string GetDataTableDescription(DataTable table)
        {
            if (table.ExtendedProperties.ContainsKey(BxDSExtProps_DESCRIPTION))
            {
                return table.ExtendedProperties[BxDSExtProps_DESCRIPTION].ToString();
            }
            else
                return null;			// no description
        }

        public static string GetDataTableLocalizedDescription(DataTable table)
        {
            // Looks up the localized description under the table's resource ID and passes the
            // stored description along with it.
            return BxResourceManagerSet.Me.GetTableDescription(GetDataTableResxID(table),
                                GetDataTableDescription(table));
        }

        public static string GetDataTableResxID(DataTable dt)
        {
            return TableName(dt);
        }

        public static string GetDataColumnResxID(DataColumn col, bool shortVersion)
        {
            // Builds the key from the table name, "_", the column name without its U_ or T_
            // prefix, and "_C" for the short form, e.g. "Tbl_Qty" or "Tbl_Qty_C". A column without
            // a table has no table part.
            return (col.Table == null ? "" : (TableName(col.Table) + RESXID_TableColumnSeparator))
                + GetNormalizedColumnNameWithSAPDBFieldPrefix(col)
                + (shortVersion ? RESXID_ColumnShortDescriptionSuffix : "");
        }

        public static int GetDataColumnEditSize(DataColumn col)
        {
            if (col.ExtendedProperties.ContainsKey(BxDSExtProps_EDITSIZE))
            {
                // The stored value must be a boxed int; any other type throws InvalidCastException
                // on unboxing.
                return (int)(col.ExtendedProperties[BxDSExtProps_EDITSIZE]);
            }
            else
                return 0;
        }

        public static string GetDataColumnLinkTable(DataColumn col)
        {
            if (col.ExtendedProperties.ContainsKey(BxDSExtProps_LINKTABLE))
            {
                return col.ExtendedProperties[BxDSExtProps_LINKTABLE].ToString();
            }
            else
                return null;
        }

        public static string GetDbFieldPrefix(DataTable table)
        {
            // The prefix property must be present; without it, ToString is called on null and
            // throws.
            return table.ExtendedProperties[BxDSExtProps_SAPDBFIELDPREFIX].ToString();
        }

        public static string GetDataColumnTypeString(DataColumn col)
        {
            // Returns the first key starting with BXDB in the collection's enumeration order, or
            // BXDBALPHA when there is none.
            foreach (object key in col.ExtendedProperties.Keys)
                if (key.ToString().StartsWith("BXDB"))
                    return key.ToString();
            return BxDSExtProps_DB_ALPHA;
        }

        public static string GetDataColumnSubTypeString(DataColumn col)
        {
            // Same scan for BXST keys, with BXSTNONE as the fallback.
            foreach (object key in col.ExtendedProperties.Keys)
                if (key.ToString().StartsWith("BXST"))
                    return key.ToString();
            return BxDSExtProps_ST_NONE;
        }

        /// <summary>
        /// Sets a value for a column of a DataRow, whereas the DataSet might be "type unsafe", i.e. these
        /// would only be strings.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="newValue"></param>
        public static void SetValueForDSString(DataRow row, DataColumn col, string newValue)
        {
            // Parses the text by column type. The checks are separate ifs, so later flag checks
            // run too: a time-flagged Int16 column takes "9:30" as 930. A column matching no type
            // and no flag is left unchanged.
            Type type = col.DataType;
            if (type == DATACOLUMNTYPE_TEXT)
                row[col.ColumnName] = newValue;
            if (type == DATACOLUMNTYPE_INTEGER)
                row[col.ColumnName] = IntParse(newValue);
            if (type == DATACOLUMNTYPE_DECIMAL)
                row[col.ColumnName] = DecimalParse(newValue);
            if (type == DATACOLUMNTYPE_DATE)
                row[col.ColumnName] = DateParse(newValue);

            // Colons are removed before parsing, so "09:30" and "0930" store the same HHmm number.
            if ((col.ExtendedProperties[BxDSExtProps_ISTIME] != null
                && col.ExtendedProperties[BxDSExtProps_ISTIME].ToString() == YES))
                row[col.ColumnName] = (Int16)IntParse(newValue.Replace(":", ""));

            if ((col.ExtendedProperties[BxDSExtProps_ISIMAGE] != null
                && col.ExtendedProperties[BxDSExtProps_ISIMAGE].ToString() == YES))
                row[col.ColumnName] = (newValue);

            if ((col.ExtendedProperties[BxDSExtProps_ISMEMO] != null
                && col.ExtendedProperties[BxDSExtProps_ISMEMO].ToString() == YES))
                row[col.ColumnName] = (newValue);
        }

        public static string GetDSStringValueForDataRow(DataRow row, DataColumn col)
        {
            return GetDSStringValueForDataRow(row, col, false);
        }

        public static string GetDefaultValueAsStringIfIntegerOrDecimal(DataRow row, DataColumn col)
        {
            // Zero defaults for int, decimal and time columns, and "" for every other column.
            Type type = col.DataType;
            if (type == DATACOLUMNTYPE_INTEGER)
                return "0";
            if (type == DATACOLUMNTYPE_DECIMAL)
                return "0";
            if ((col.ExtendedProperties[BxDSExtProps_ISTIME] != null
                && col.ExtendedProperties[BxDSExtProps_ISTIME].ToString() == YES))
                return "0";
            return "";
        }

        /// <summary>
        /// Gets the strin value of a datatable for a certain datarow
        /// Convert NULL values to sensible defaults: empty strings, 0 for int's and 0.0 for decimals
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="setDefaultIfDBNull">Should default values be generated for DBNull values?</param>
        /// <returns></returns>
        public static string GetDSStringValueForDataRow(DataRow row, DataColumn col, bool setDefaultIfDBNull)
        {
            Type type = col.DataType;
            // DBNull returns "" or, with setDefaultIfDBNull, the zero default. Other values are
            // formatted by DataType first and then by the time, image and memo flags; anything
            // still unmatched throws.
            if (row[col.ColumnName] is DBNull)
            {
                if (!setDefaultIfDBNull)
                    return "";
                else
                    return GetDefaultValueAsStringIfIntegerOrDecimal(row, col);
            }
            else if (type == DATACOLUMNTYPE_TEXT)
                return (string)row[col.ColumnName];
            else if (type == DATACOLUMNTYPE_INTEGER)
                return IntToString((int)row[col.ColumnName]);
            else if (type == DATACOLUMNTYPE_DECIMAL)
                return DecimalToString((decimal)row[col.ColumnName]);
            else if (type == DATACOLUMNTYPE_DATE)
                return DateToString((DateTime)row[col.ColumnName]);
            if ((col.ExtendedProperties[BxDSExtProps_ISTIME] != null
                && col.ExtendedProperties[BxDSExtProps_ISTIME].ToString() == YES))
            {
                // Time values are unboxed as Int16 first and retried as int when the stored value
                // is boxed differently.
                try
                {
                    return new BxTime((Int16)row[col.ColumnName]).SBODisplayFormat;
                }
                catch (Exception)
                {
                    return new BxTime((int)row[col.ColumnName]).SBODisplayFormat;
                }
            }
            if ((col.ExtendedProperties[BxDSExtProps_ISIMAGE] != null
                && col.ExtendedProperties[BxDSExtProps_ISIMAGE].ToString() == YES))
                return (string)row[col.ColumnName];

            if ((col.ExtendedProperties[BxDSExtProps_ISMEMO] != null
                && col.ExtendedProperties[BxDSExtProps_ISMEMO].ToString() == YES))
                return (string)row[col.ColumnName];

            throw new Exception("Unknown datatype for column: " + col.ColumnName);
        }

        public static object GetDataSetTypedValueFromSBORecordset(object rsetValue, DataColumn col)
        {
            // Values are unboxed with direct casts, so the recordset type must match exactly:
            // double for decimal columns, "Y"/"N" strings for boolean flags and int for time
            // flags.
            Type type = col.DataType;
            if (type == DATACOLUMNTYPE_TEXT)
                return (string)rsetValue;
            else if (type == DATACOLUMNTYPE_INTEGER)
                return (int)rsetValue;
            else if (type == DATACOLUMNTYPE_DECIMAL)
                return DoubleToDecimal((double)rsetValue);
            else if (type == DATACOLUMNTYPE_DATE)
                return (DateTime)rsetValue;
            if ((col.ExtendedProperties[BxDSExtProps_ISBOOLEAN] != null
                && col.ExtendedProperties[BxDSExtProps_ISBOOLEAN].ToString() == YES))
                return BoolParse((string)rsetValue);
            if ((col.ExtendedProperties[BxDSExtProps_ISTIME] != null
                && col.ExtendedProperties[BxDSExtProps_ISTIME].ToString() == YES))
                return (int)rsetValue;
            if ((col.ExtendedProperties[BxDSExtProps_ISIMAGE] != null
                && col.ExtendedProperties[BxDSExtProps_ISIMAGE].ToString() == YES))
                return (string)rsetValue;
            if ((col.ExtendedProperties[BxDSExtProps_ISMEMO] != null
                && col.ExtendedProperties[BxDSExtProps_ISMEMO].ToString() == YES))
                return (string)rsetValue;

            throw new Exception("Unknown datatype for column: " + col.ColumnName);
        }

        public static int GetDataColumnMaxLength(DataColumn col)
        {
            // Width used by QDBColumnNameWithLeadingZeros: a string column's MaxLength, 11 for
            // int, 18 for decimal, 10 for date, 1 for boolean, 5 for time, 254 for image and 65000
            // for memo. A memo text column skips the first branch and gets 65000 rather than its
            // MaxLength.
            Type type = col.DataType;
            if (type == DATACOLUMNTYPE_TEXT && !IsMemoColumn(col))
            {
                if (col.MaxLength > 0)
                    return col.MaxLength;
                else
                    throw new Exception("A string column should have a positive MaxLength value: " + col.ColumnName);
            }
            else if (type == DATACOLUMNTYPE_INTEGER)
                return 11;
            else if (type == DATACOLUMNTYPE_DECIMAL)
                return 18;
            else if (type == DATACOLUMNTYPE_DATE)
                return 10;
            if ((col.ExtendedProperties[BxDSExtProps_ISBOOLEAN] != null
                && col.ExtendedProperties[BxDSExtProps_ISBOOLEAN].ToString() == YES))
                return 1;
            if ((col.ExtendedProperties[BxDSExtProps_ISTIME] != null
                && col.ExtendedProperties[BxDSExtProps_ISTIME].ToString() == YES))
                return 5;
            if ((col.ExtendedProperties[BxDSExtProps_ISIMAGE] != null
                && col.ExtendedProperties[BxDSExtProps_ISIMAGE].ToString() == YES))
                return LENGTH_ValidValue;
            if ((col.ExtendedProperties[BxDSExtProps_ISMEMO] != null
                && col.ExtendedProperties[BxDSExtProps_ISMEMO].ToString() == YES))
                return 65000;
            throw new Exception("Unable to compute MaxLength of column: " + col.ColumnName);
        }
        #endregion

        #region SQL construction aid methods

        public static void AppendToNameValueStrList(ref string strList, string name, object val)
        {
            // Appends "name = literal", e.g. "Qty = 5", using ToSQLString for the value.
            AppendToComaSepStrList(ref strList, name + EQ + ToSQLString(val));
        }

        public static void AppendToComaSepStrList(ref string strList, string element)
        {
            AppendToStrList(ref strList, ", ", element);
        }

        public static void AppendToStrList(ref string strList, string separator, string element)
        {
            // The separator is added only when the list is non-empty: null plus "a" gives "a",
            // then "a, b". IsEmpty treats null and "" alike.
            if (!IsEmpty(strList))
                strList = strList + separator;
            strList = strList + element;
        }

        /// <summary>
        /// Sets a row either as added or modified
        /// This is used when saving data into a data-source
        /// </summary>
        /// <param name="r"></param>
        /// <param name="updated"></param>
        public static DataRow SetRowStateAddedOrModified(DataRow r, bool updated)
        {
            //The method AcceptChanges can have unexpected consequences if the application calls it explicitly.
            //In the case of a Windows application, it causes the changes to be committed to the database.
            //Explicitly calling this method to accept all the changes can cause binding concurrency problems, 
            //and subsequent calls to Update will not be able to find the proper values to build the correct WHERE clause.
            if (updated)
            {
                // SetModified and SetAdded accept only Unchanged rows, so any other state is first
                // committed with AcceptChanges. A row already in the target state is left alone.
                if (r.RowState != DataRowState.Modified)
                {
                    if (r.RowState != DataRowState.Unchanged)
                        r.AcceptChanges();
                    r.SetModified();
                }
            }
            else
            {
                if (r.RowState != DataRowState.Added)
                {
                    if (r.RowState != DataRowState.Unchanged)
                        r.AcceptChanges();
                    r.SetAdded();
                }
            }
            return r;
        }

        protected static string ClauseRangeObject(string fieldName, object fromVal, object toVal)
        {
            // Works on raw field names. Equal bounds give "F = v"; both bounds give " (F >= a AND
            // F <= b)"; a single bound gives one comparison; no bounds give "". Values that
            // IsEmpty accepts, such as 0, "" or null dates, count as missing bounds.
            if (!IsEmpty(fromVal) && !IsEmpty(toVal) && fromVal.Equals(toVal))	//equal
                return fieldName + EQ + ToSQLString(fromVal);
            else
            {
                string sql = "";

                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += " (";
                if (!IsEmpty(fromVal))
                    sql += fieldName + GE + ToSQLString(fromVal);
                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += " AND ";
                if (!IsEmpty(toVal))
                    sql += fieldName + LE + ToSQLString(toVal);
                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += ")";

                return sql;
            }
        }

        public static string ClauseRange(string fieldName, string fromVal, string toVal)
        {
            return ClauseRangeObject(fieldName, fromVal, toVal);
        }

        public static string ClauseRange(string fieldName, DateTime fromVal, DateTime toVal)
        {
            return ClauseRangeObject(fieldName, fromVal, toVal);
        }

        public static string ClauseRange(string fieldName, int fromVal, int toVal)
        {
            // Only positive bounds count: 5..0 gives " (F >= 5)", 0..9 gives "F <= 9", 5..9 gives
            // " (F >= 5 AND F <= 9)", and 5..5 gives "F = 5".
            if (fromVal > 0 && toVal > 0 && fromVal == toVal)	//equal
                return fieldName + EQ + fromVal.ToString();
            else
            {
                string sql = "";

                if (fromVal > 0)
                    sql += " (";
                if (fromVal > 0)
                    sql += fieldName + GE + fromVal.ToString();
                if (fromVal > 0 && toVal > 0)
                    sql += " AND ";
                if (toVal > 0)
                    sql += fieldName + LE + toVal.ToString();
                if (fromVal > 0)
                    sql += ")";

                return sql;
            }
        }

        protected static string ClauseRangeObject(DataColumn dc, object fromVal, object toVal)
        {
            // Same shape as the field-name version, but built from the qualified ClauseEQ,
            // ClauseGE and ClauseLE.
            if (!IsEmpty(fromVal) && !IsEmpty(toVal) && fromVal.Equals(toVal))	//equal
            {
                return ClauseEQ(dc, fromVal);
            }
            else
            {
                string sql = "";

                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += " (";
                if (!IsEmpty(fromVal))
                    sql += ClauseGE(dc, fromVal);
                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += " AND ";
                if (!IsEmpty(toVal))
                    sql += ClauseLE(dc, toVal);
                if (!IsEmpty(fromVal) && !IsEmpty(toVal))
                    sql += ")";

                return sql;
            }
        }

        public static string ClauseRange(DataColumn dc, string fromVal, string toVal)
        {
            return ClauseRangeObject(dc, fromVal, toVal);
        }

        public static string ClauseRange(DataColumn dc, DateTime fromVal, DateTime toVal)
        {
            return ClauseRangeObject(dc, fromVal, toVal);
        }

        public static string ClauseRange(DataColumn dc, int fromVal, int toVal)
        {
            // Positive-only bounds as in the int field-name version, expressed through the
            // qualified column clauses.
            if (fromVal > 0 && toVal > 0 && fromVal == toVal)	//equal
            {
                return ClauseEQ(dc, fromVal);
            }
            else
            {
                string sql = "";

                if (fromVal > 0)
                    sql += " (";
                if (fromVal > 0)
                    sql += ClauseGE(dc, fromVal);
                if (fromVal > 0 && toVal > 0)
                    sql += " AND ";
                if (toVal > 0)
                    sql += ClauseLE(dc, toVal);
                if (fromVal > 0)
                    sql += ")";

                return sql;
            }
        }

        public static string Clause(DataColumn dc, string op, object val, bool forWhere, bool inUpper)
        {
            // In WHERE mode, a sentinel, null or DBNull value turns the clause into "col IS NULL"
            // whatever the operator. In SET mode these become DBNull and print as NULL. WHERE mode
            // qualifies the column with its table and SET mode uses the bare name; inUpper wraps
            // both sides in UPPER.
            if (forWhere)
            {
                if (val is int && IsNullInt((int)val)) return ClauseIsNull(dc);
                if (val is long && IsNullLong((long)val)) return ClauseIsNull(dc);
                if (val is double && IsNullDouble((double)val)) return ClauseIsNull(dc);
                if (val is DateTime && IsNullDate((DateTime)val)) return ClauseIsNull(dc);
                if (val == null) return ClauseIsNull(dc);
                if (val is DBNull) return ClauseIsNull(dc);
            }
            else
            {
                if (val is int && IsNullInt((int)val)) val = DBNull.Value;
                if (val is long && IsNullLong((long)val)) val = DBNull.Value;
                if (val is double && IsNullDouble((double)val)) val = DBNull.Value;
                else if (val is DateTime && IsNullDate((DateTime)val)) val = DBNull.Value;
            }

            if (forWhere)
                return inUpper ? QDBColumNameUpper(dc) + op + ToUpperSqlString(val) : QDBColumnName(dc) + op + ToSQLString(val);
            else
                return inUpper ? QDBColumNameUpper(dc) + op + ToUpperSqlString(val) : DBColumnName(dc) + op + ToSQLString(val);
        }

        public static string Clause(DataColumn dc1, string op, DataColumn dc2)
        {
            // Compares two qualified columns, as in a join condition like "[@A].X = [@B].Y".
            return QDBColumnName(dc1) + op + QDBColumnName(dc2);
        }

        public static string ClauseEQ(DataColumn dc, object val)
        {
            return Clause(dc, EQ, val, true, false);
        }

        public static string ClauseEQForUpdate(DataColumn dc, object val)
        {
            // EQ in SET-list form, with the bare column name and NULL for sentinels; used by
            // GenerateDataRowFieldValuesString.
            return Clause(dc, EQ, val, false, false);
        }

        public static string ClauseEQ(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, EQ, dc2);
        }

        public static string ClauseGT(DataColumn dc, object val)
        {
            return Clause(dc, GT, val, true, false);
        }

        public static string ClauseGT(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, GT, dc2);
        }

        public static string ClauseGE(DataColumn dc, object val)
        {
            return Clause(dc, GE, val, true, false);
        }

        public static string ClauseGE(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, GE, dc2);
        }

        public static string ClauseLT(DataColumn dc, object val)
        {
            return Clause(dc, LT, val, true, false);
        }

        public static string ClauseLT(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, LT, dc2);
        }

        public static string ClauseLE(DataColumn dc, object val)
        {
            return Clause(dc, LE, val, true, false);
        }

        public static string ClauseLE(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, LE, dc2);
        }

        public static string ClauseNE(DataColumn dc, object val)
        {
            return Clause(dc, NE, val, true, false);
        }

        public static string ClauseNE(DataColumn dc1, DataColumn dc2)
        {
            return Clause(dc1, NE, dc2);
        }

        public static string ClauseLIKE(DataColumn dc, string val)
        {
            return Clause(dc, LIKE, val, true, false);
        }

        public static string ClauseUpperLIKE(DataColumn dc, string val)
        {
            // Uppercases both the column and the pattern, giving a case-insensitive match.
            return Clause(dc, LIKE, val, true, true);
        }

        public static string ClauseNotLIKE(DataColumn dc, string val)
        {
            return Clause(dc, NOTLIKE, val, true, false);
        }

        static public string ClauseIN<T>(DataColumn dc, List<T> vals)
        {
            // The IN and NOT IN overloads all reduce to a column-name string and a params array; a
            // list arrives as that array's single element.
            return ClauseINOrNOTIN<T>(dc, false, vals);
        }

        static public string ClauseIN<T>(string dc, List<T> vals)
        {
            return ClauseINOrNOTIN<T>(dc, false,  vals);
        }

        static public string ClauseIN<T>(string dc, params object[] vals)
        {
            return ClauseINOrNOTIN<T>(dc, false, vals);
        }

        static public string ClauseIN(DataColumn dc, List<string> vals)
        {
            return ClauseINOrNOTIN(dc, false, vals);
        }

        static public string ClauseIN(string dc, List<string> vals)
        {
            return ClauseINOrNOTIN(dc, false, vals);
        }

        static public string ClauseIN(DataColumn dc, List<int> vals)
        {
            return ClauseINOrNOTIN(dc, false, vals);
        }

        static public string ClauseIN(DataColumn dc, params object[] vals)
        {
            return ClauseINOrNOTIN(dc, false, vals);
        }

        static public string ClauseIN(string dc, params object[] vals)
        {
            return ClauseINOrNOTIN(dc, false, vals);
        }

        static public string ClauseNOTIN<T>(string dc, List<T> vals)
        {
            return ClauseINOrNOTIN<T>(dc, true, vals);
        }

        static public string ClauseNOTIN<T>(string dc, params object[] vals)
        {
            return ClauseINOrNOTIN<T>(dc, true, vals);
        }

        static public string ClauseNOTIN<T>(DataColumn dc, List<T> vals)
        {
            return ClauseINOrNOTIN<T>(dc, true, vals);
        }

        static public string ClauseNOTIN(string dc, List<string> vals)
        {
            return ClauseINOrNOTIN(dc, true, vals);
        }

        static public string ClauseNOTIN(DataColumn dc, List<string> vals)
        {
            return ClauseINOrNOTIN(dc, true, vals);
        }

        static public string ClauseNOTIN(DataColumn dc, List<int> vals)
        {
            return ClauseINOrNOTIN(dc, true, vals);
        }

        static public string ClauseNOTIN(string dc, params object[] vals)
        {
            return ClauseINOrNOTIN(dc, true, vals);
        }

        static public string ClauseNOTIN(DataColumn dc, params object[] vals)
        {
            return ClauseINOrNOTIN(dc, true, vals);
        }

        /// <summary>
        /// Accepts either one List&lt;T&gt; as the only element or loose values, each cast to T. An
        /// empty argument array throws, but an empty list yields "col IN ()". Literals come from
        /// ToSQLString, so the ints 1 and 2 give "col IN (1, 2)".
        /// </summary>
        protected static string ClauseINOrNOTIN<T>(string dc, bool isNot, params object[] vals)
        {
            if (vals.Length == 0)
                throw new Exception("ClauseIN got a 0 long list, cannot construct clause");
            StringBuilder sb = new StringBuilder();
            if (vals[0] is List<T>)
            {
                foreach (T val in vals[0] as List<T>)
                {
                    sb.Append(", ").Append(ToSQLString(val));
                }
            }
            else
            {
                foreach (T val in vals)
                {
                    sb.Append(", ").Append(ToSQLString(val));
                }
            }
            // Every value was prefixed with ", ", so the leading separator is removed once at the
            // end.
            if (sb.Length > 0)
                sb.Remove(0, ", ".Length);
            return dc + (isNot ? NOTIN : IN) + "(" + sb.ToString() + ")";
        }

        protected static string ClauseINOrNOTIN<T>(DataColumn dc, bool isNot, List<T> vals)
        {
            // Qualifies the column and passes the list on as a single params element.
            return ClauseINOrNOTIN<T>(QDBColumnName(dc), isNot, vals);
        }

        protected static string ClauseINOrNOTIN(DataColumn dc, bool isNot, List<string> vals)
        {
            return ClauseINOrNOTIN<string>(dc, isNot, vals);
        }

        protected static string ClauseINOrNOTIN(string dc, bool isNot, List<string> vals)
        {
            return ClauseINOrNOTIN<string>(dc, isNot, vals);
        }

        protected static string ClauseINOrNOTIN(DataColumn dc, bool isNot, List<int> vals)
        {
            return ClauseINOrNOTIN<int>(dc, isNot, vals);
        }

        protected static string ClauseINOrNOTIN(DataColumn dc, bool isNot, params object[] vals)
        {
            return ClauseINOrNOTIN(QDBColumnName(dc), isNot, vals);
        }

        /// <summary>
        /// Non-generic counterpart: a List&lt;string&gt; in first place is expanded, and otherwise
        /// each argument is formatted by its own runtime type, so mixed types are allowed.
        /// </summary>
        protected static string ClauseINOrNOTIN(string dc, bool isNot, params object[] vals)
        {
            if (vals.Length == 0)
                throw new Exception("ClauseIN got a 0 long list, cannot construct clause");
            StringBuilder sb = new StringBuilder();
            if (vals[0] is List<string>)
            {
                foreach (string val in vals[0] as List<string>)
                {
                    sb.Append(", ").Append(ToSQLString(val));
                }
            }
            else
            {
                foreach (object val in vals)
                {
                    sb.Append(", ").Append(ToSQLString(val));
                }
            }
            if (sb.Length > 0)
                sb.Remove(0, ", ".Length);
            return dc + (isNot ? NOTIN : IN) + "(" + sb.ToString() + ")";
        }

        public static string ClauseIsNull(DataColumn dc)
        {
            return QDBColumnName(dc) + " IS NULL ";
        }

        public static string ClauseIsNullOrZero(DataColumn dc)
        {
            // For example " ( [@T].Qty IS NULL OR [@T].Qty = 0 ) ", with the qualified name
            // repeated.
            return string.Format(" ( {0} IS NULL OR {0} = 0 ) ", QDBColumnName(dc));
        }

        public static string ClauseIsNotNull(DataColumn dc)
        {
            return QDBColumnName(dc) + " IS NOT NULL ";
        }

        public static string AliasClause(string table1Alias, DataColumn dc1, string clause, string table2Alias, DataColumn dc2)
        {
            // Uses caller-supplied aliases with bare column names, e.g. "a.Code = b.Code" when
            // clause is "=".
            return table1Alias + "." + DBColumnName(dc1) + " "
                                        + clause + " "
                    + table2Alias + "." + DBColumnName(dc2);
        }

        public static string AliasClauseIsNull(string table1Alias, DataColumn dc)
        {
            return table1Alias + "." + DBColumnName(dc) + " IS NULL";
        }

        public static string AliasClauseIsNotNull(string table1Alias, DataColumn dc)
        {
            return table1Alias + "." + DBColumnName(dc) + " IS NOT NULL";
        }

        #endregion

        /// <summary>
        /// Removes leading zeros from string.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string RemoveLeadingZeros(string value)
        {
            // "00120" gives "120", and an all-zero string gives "".
            return value.TrimStart('0');
        }

        /// <summary>
        /// Makes case insensitive string comparison.
        /// </summary>
        /// <param name="val1"></param>
        /// <param name="val2"></param>
        /// <returns></returns>
        public static Boolean EqualsIgnoreCase(String val1, String val2)
        {
            return string.Equals(val1, val2, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Check whether a string can be converted to a correct time
        /// Returns true when an empty string is given
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool IsValidTime(string text)
        {
            // Without a colon, the last two characters are the minutes: "930" splits into 9 and
            // 30, while "7" is an hour alone. Hours above 23 or minutes above 59 fail.
            if (IsEmpty(text))
                return true;
            int hour = -1;
            int minute = -1;
            string hourText = null;
            string minuteText = null;
            int colonIndex = text.IndexOf(":");
            if (colonIndex > -1)
            {
                hourText = text.Substring(0, colonIndex);
                minuteText = text.Substring(colonIndex + 1);
            }
            else
            {
                if (text.Length > 2)
                {
                    hourText = text.Substring(0, text.Length - 2);
                    minuteText = text.Substring(text.Length - 2);
                }
                else
                {
                    hourText = text;
                }
            }
            try
            {
                hour = BxCoreUtility.IntParse(hourText);
                if (minuteText != null)
                    minute = BxCoreUtility.IntParse(minuteText);
            }
            catch (Exception)
            {
                return false;
            }
            if (hour > 23 || minute > 59)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Creates a string representation of a date and time.
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string DateAndTimeToString(DateTime dateTime)
        {
            // Seconds and milliseconds are dropped before formatting.
            return DateAndTimeToString(dateTime.Date, new BxTime(dateTime.Hour, dateTime.Minute));
        }

        /// <summary>
        /// Creates a string representation of a date and time.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string DateAndTimeToString(DateTime date, BxTime time)
        {
            // yyyyMMdd date, a space, then the BxTime's SBODisplayFormat.
            return DateToString(date) + " " + time.SBODisplayFormat;
        }

        /// <summary>
        /// Determines if a decimal value is divisible by another. 
        /// </summary>
        /// <param name="value">Dividend.</param>
        /// <param name="gran">Divider.</param>
        /// <returns>True if value is divisible by gran, False otherwise.</returns>
        public static bool GranularityDivisible(Double value, Double gran)
        {
            // The double overloads compute through decimal so remainders are exact: 0.3 against
            // 0.1 leaves 0 in decimal, while double arithmetic leaves a small nonzero remainder.
            return GranularityDivisible(DoubleToDecimal(value), DoubleToDecimal(gran));
        }

        /// <summary>
        /// Returns the nearest value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Nearest value with the given granularity</returns>
        public static Double GranularityRound(Double value, Double gran)
        {
            return DecimalToDouble(GranularityRound(DoubleToDecimal(value), DoubleToDecimal(gran)));
        }

        /// <summary>
        /// Returns the floor value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Floor value with the given granularity</returns>
        public static Double GranularityFloor(Double value, Double gran)
        {
            return DecimalToDouble(GranularityFloor(DoubleToDecimal(value), DoubleToDecimal(gran)));
        }

        /// <summary>
        /// Returns the ceil value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Ceil value with the given granularity</returns>
        public static Double GranularityCeil(Double value, Double gran)
        {
            return DecimalToDouble(GranularityCeil(DoubleToDecimal(value), DoubleToDecimal(gran)));
        }

        /// <summary>
        /// Determines if a decimal value is divisible by another. 
        /// </summary>
        /// <param name="value">Dividend.</param>
        /// <param name="gran">Divider.</param>
        /// <returns>True if value is divisible by gran, False otherwise.</returns>
        public static bool GranularityDivisible(decimal value, decimal gran)
        {
            // A zero granularity is treated as 10. For 12.5 and 2.5 the remainder is 0, so the
            // result is true.
            if (gran == 0.0M)
                gran = 10.0M;
            return decimal.Remainder(value, gran) == 0;
        }

        /// <summary>
        /// Returns the nearest value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Nearest value with the given granularity</returns>
        public static decimal GranularityRound(decimal value, decimal gran)
        {
            // Rounds to the nearest multiple, with ties going up. For 17 by 5 the ceiling is 20,
            // which is 3 above and more than 2.5, so the result is 15; 17.5 is exactly 2.5 below
            // 20 and stays 20.
            if (gran == 0.0M)
                gran = 10.0M;
            decimal ceil;
            ceil = GranularityCeil(value, gran);
            bool roundDown = (ceil - value) > gran / 2;
            return roundDown ? ceil - gran : ceil;
        }

        /// <summary>
        /// Returns the floor value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Floor value with the given granularity</returns>
        public static decimal GranularityFloor(decimal value, decimal gran)
        {
            return GranularityCeilingOrFloor(value, gran, false);
        }

        /// <summary>
        /// Returns the ceil value with a given granularity for a given value.
        /// </summary>
        /// <param name="value">The value to be rounded.</param>
        /// <param name="gran">The granularity to be rounded to.</param>
        /// <returns>Ceil value with the given granularity</returns>
        public static decimal GranularityCeil(decimal value, decimal gran)
        {
            return GranularityCeilingOrFloor(value, gran, true);
        }

        public static decimal GranularityCeilingOrFloor(decimal value, decimal gran, bool isCeiling)
        {
            if (gran == 0.0M)
                gran = 10.0M;
            // For positive values, subtracting the remainder reaches the multiple below, and the
            // ceiling adds one step when something remained. 17 by 5 floors to 15 and ceils to 20;
            // 20 stays 20 either way.
            decimal rem = decimal.Remainder(value, gran);
            return value - rem + (isCeiling && rem != 0 ? gran : 0);
        }

        /// <summary>
        /// Week of the year of the date.
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static int GetWeekOfYear(DateTime dt)
        {
            GregorianCalendar gc = new GregorianCalendar();
            // Weeks begin on the current culture's first weekday, and week 1 is the first week
            // with at least four days in the year, so the number depends on the thread culture.
            return gc.GetWeekOfYear(dt, CalendarWeekRule.FirstFourDayWeek, Thread.CurrentThread.CurrentCulture.DateTimeFormat.FirstDayOfWeek);
        }

        /// <summary>
        /// Round a quantity (decimal) according to application 
        /// (Should pass through explicitly so that it can be later changed if needed).
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal RoundQuantity(decimal value)
        {
            // Quantities keep six decimals, with halves rounded away from zero.
            return BxCoreUtility.Round(value, 6);
        }

        /// <summary>
        /// Round a quantity (double) according to application 
        /// (Should pass through explicitly so that it can be later changed if needed).
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static double RoundQuantity(double value)
        {
            return BxCoreUtility.Round(value, 6);
        }

        /// <summary>
        /// Applies .NET Round so that ending 0.5 value round away from zero - not to even
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static decimal Round(decimal d)
        {
            // Midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3, where Math.Round's
            // default gives 2 and -2.
            return Math.Round(d, MidpointRounding.AwayFromZero);
        }

        public static decimal Round(decimal d, int decimals)
        {
            return Math.Round(d, decimals, MidpointRounding.AwayFromZero);
        }

        public static double Round(double d)
        {
            return Math.Round(d, MidpointRounding.AwayFromZero);
        }

        public static double Round(double d, int decimals)
        {
            return Math.Round(d, decimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Method of concatenating number with prefix and postfix (comma sep.)
        /// </summary>
        /// <param name="nextNumber"></param>
        /// <param name="prefix"></param>
        /// <param name="postfix"></param>
        /// <param name="numberOfDigits"></param>
        /// <returns></returns>
        public static string ComposeNewNumber(int nextNumber, string prefix, string postfix, int numberOfDigits)
        {
            string result = null;
            string format = null;
            // With numberOfDigits 5 the format becomes "{0:D5}", so 42 gives "00042". Zero or less
            // uses "{0:D}" without padding. A non-empty prefix and postfix are added around it:
            // "A-" and "/X" give "A-00042/X".
            if (numberOfDigits > 0)
            {
                format = string.Format("{0}0:D{1}{2}", "{", numberOfDigits, "}");
            }
            else
            {
                format = "{0:D}";
            }
            result = string.Format(format, nextNumber);
            if (!BxCoreUtility.IsEmpty(prefix))
            {
                result = prefix + result;
            }
            if (!BxCoreUtility.IsEmpty(postfix))
            {
                result = result + postfix;
            }
            return result;
        }

        public static string QueryFilterForFindWithLike(params object[] args)
        {
            // Takes column and value pairs; an odd count throws with index -1. Tracing (colA,
            // "AB", colB, 0, colC, 5): A gets LIKE N'AB%', C gets = 5, and B is skipped because
            // IsEmpty treats 0 as empty.
            if (args.Length % 2 != 0)
                throw new BxBadQueryFilterParamException(-1);
            Object[] filterArgs = new object[(args.Length / 2) * 3];
            int filterArgIndex = 0;
            for (int i = 0; i < args.Length; i += 2)
            {
                object val = args[i + 1];
                // String values become a prefix LIKE, so "AB" gives "AB%". All other types become
                // equality. Skipped pairs leave unused null slots at the end of filterArgs.
                if (!IsEmpty(val) && (!(val is bool) || (bool)val))
                {
                    // The column check runs only for pairs that are kept, and the reported index
                    // is the 1-based position of the value.
                    if (!(args[i] is DataColumn))
                        throw new BxBadQueryFilterParamException(i + 1);
                    DataColumn column = (DataColumn)(args[i]);
                    bool isString = (val is string);
                    filterArgs[filterArgIndex++] = column;
                    filterArgs[filterArgIndex++] = isString ? BxOperation.Like : BxOperation.Equal;
                    filterArgs[filterArgIndex++] = isString ? val.ToString() + "%" : val;
                }
            }
            // Leftover null triples at the end are skipped by QueryFilterBuilder because null
            // values are empty.
            return QueryFilterBuilder(filterArgs);
        }

        /// <summary>
        /// Build a SQL query filter based on the given arguments.
        /// </summary>
        /// <param name="args">Arguments list. Syntax: Arg1-DatColumn, Arg2-Operator, Arg3-Value and so on</param>
        /// <returns>The construction SQL query filter</returns>
        public static string QueryFilterBuilder(params object[] args)
        {

            string queryFilter = "";
            // Triples whose value is empty (null, "", 0, a null date) or false are skipped
            // entirely, so Null and NotNull need a non-empty placeholder value to take effect.
            // Kept clauses are joined with AND, and when none remain the result is null rather
            // than "".
            if (args.Length % 3 != 0)
                throw new BxBadQueryFilterParamException(-1);
            for (int i = 0; i < args.Length; i += 3)
            {
                if (!IsEmpty(args[i + 2]) && (!(args[i + 2] is bool) || (bool)args[i + 2]))
                {
                    if (!(args[i] is DataColumn))
                        throw new BxBadQueryFilterParamException(i + 1);
                    if (!(args[i + 1] is BxOperation))
                        throw new BxBadQueryFilterParamException(i + 2);
                    if (queryFilter.Length != 0)
                        queryFilter += " AND ";
                    DataColumn column = (DataColumn)(args[i]);
                    BxOperation operation = (BxOperation)(args[i + 1]);
                    object value = args[i + 2];
                    switch (operation)
                    {
                        case BxOperation.Equal:
                            queryFilter += ClauseEQ(column, value);
                            break;
                        case BxOperation.Greater:
                            queryFilter += ClauseGT(column, value);
                            break;
                        case BxOperation.GreaterOrEqual:
                            queryFilter += ClauseGE(column, value);
                            break;
                        case BxOperation.LessOrEqual:
                            queryFilter += ClauseLE(column, value);
                            break;
                        case BxOperation.LessThan:
                            queryFilter += ClauseLT(column, value);
                            break;
                        case BxOperation.Null:
                            queryFilter += ClauseIsNull(column);
                            break;
                        case BxOperation.NotNull:
                            // The Not prefix negates the IS NULL test, giving "Not col IS NULL ".
                            queryFilter += "Not " + ClauseIsNull(column);
                            break;
                        case BxOperation.Like:
                            queryFilter += ClauseLIKE(column, BxCoreUtility.ToString(value));
                            break;
                        case BxOperation.NotLike:
                            queryFilter += ClauseNotLIKE(column, BxCoreUtility.ToString(value));
                            break;
                    }
                }
            }
            if (queryFilter.Length > 0)
                return queryFilter;
            else
                return null;
        }

        public static BxDictionary<string, T> CreateCodeIndexForUserTable<T>(BxIUserTable userTable)
            where T : BxIDataRow
        {
            // Indexes rows by their Code. The table must be an ADO.NET DataTable whose rows are of
            // type T.
            if (!(userTable is DataTable))
                throw new Exception("Need ADO.NET DataTable as input");
            DataTable dataTable = (DataTable)userTable;
            BxDictionary<string, T> result = new BxDictionary<string, T>();

            foreach (T row in dataTable.Rows)
                result[row.Code] = row;
            return result;
        }

        /// <summary>
        /// Computes the median of a List consisting of decimals.
        /// </summary>
        /// <param name="values">List of decimals</param>
        /// <returns></returns>
        public static decimal Median(List<decimal> values)
        {
            // Sorts the caller's list in place, then averages the two middle elements, which
            // coincide for odd counts: [1, 3, 5, 7] gives (3 + 5) / 2 = 4, and [1, 2, 3] gives 2.
            // An empty list throws.
            values.Sort();
            return (values[((values.Count - 1) / 2)] + values[(values.Count / 2)]) / (decimal)2;
        }

        public static XmlElement GetFirstXmlTag(XmlElement element, string name)
        {
            // Searches all descendants by tag name. A null element gives null, and no match throws
            // with the element's inner XML in the message.
            if (element != null)
            {
                XmlNodeList list = element.GetElementsByTagName(name);
                if (list != null && list.Count > 0)
                {
                    return (XmlElement)list[0];
                }
                else
                {
                    throw new Exception(string.Format("No tag {0} found in XML {1}", name, element.InnerXml));
                }
            }
            return null;
        }

        public static string GetFirstXmlTagValue(XmlElement element, string name)
        {
            XmlElement subElement = GetFirstXmlTag(element, name);
            if (subElement != null)
                return subElement.InnerText;
            else
                return null;
        }

        public static string StringToSQLStringForDataSetQuery(string newValue)
        {
            // Same quoting as StringToSQLString but without the N prefix, so it's becomes 'it''s'.
            return newValue == null ? "NULL" : "'" + newValue.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Generates a DataRow INSERT query.
        /// </summary>
        /// <param name="row">DataRow</param>
        /// <returns>INSERT query</returns>
        public static string GenerateInsertSQLStatementForDataRow(DataRow row)
        {
            // Lists non-transient columns and their literals in the same column order, e.g.
            // "INSERT INTO [@Tbl] (Code, Name) VALUES (N'1', N'1')".
            StringBuilder sbColList = new StringBuilder("");
            StringBuilder sbValuesList = new StringBuilder("");
            foreach (DataColumn dc in row.Table.Columns)
            {
                if (!IsTransientColumn(dc))
                {
                    if (sbColList.Length > 0)
                    {
                        sbColList.Append(", ");
                        sbValuesList.Append(", ");
                    }
                    sbColList.Append(DBColumnName(dc));
                    sbValuesList.Append(ToSQLString(row[dc]));
                }
            }
            return string.Join("", "INSERT INTO ", QDBTableName(row.Table), " (", sbColList.ToString(), ") VALUES (", sbValuesList.ToString(), ")");
        }

        /// <summary>
        /// Generates the UPDATE query part involving the values corresponding to a DataRow
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public static string GenerateDataRowFieldValuesString(DataRow row)
        {
            // Builds a SET list such as "Code = N'1', Qty = NULL", with sentinel values written as
            // NULL.
            StringBuilder sbFieldValues = new StringBuilder("");
            foreach (DataColumn dc in row.Table.Columns)
            {
                if (!IsTransientColumn(dc))
                {
                    if (sbFieldValues.Length > 0)
                        sbFieldValues.Append(", ");
                    sbFieldValues.Append(ClauseEQForUpdate(dc, row[dc]));
                }
            }
            return sbFieldValues.ToString();
        }

        /// <summary>
        /// Generates a DataRow UPDATE query. WHERE clause is based on primary key(s).
        /// </summary>
        /// <param name="row">DataRow</param>
        /// <returns>UPDATE query</returns>
        public static string GenerateUpdateSQLStatementForDataRow(DataRow row)
        {
            string whereClause;
            // The WHERE clause depends on the table kind. Master and plain tables match their Code
            // column and must implement BxIUserTable; document tables match DocEntry, and detail
            // tables match DocEntry and LineID. Master-details tables throw.
            if (IsUDOMasterTable(row.Table))
                whereClause = ClauseEQ(((BxIUserTable)row.Table).CodeColumn, row[((BxIUserTable)row.Table).CodeColumn]);
            else if (IsUDOMasterDetailsTable(row.Table))
                throw new Exception("Unsupported");
            else if (IsUDODocumentTable(row.Table))
                whereClause = "DocEntry = " + row["DocEntry"].ToString();
            else if (IsUDODocumentDetailsTable(row.Table))
                whereClause = "DocEntry = " + row["DocEntry"].ToString() + " AND LineID = " + row["LineID"].ToString();
            else
                whereClause = ClauseEQ(((BxIUserTable)row.Table).CodeColumn, row[((BxIUserTable)row.Table).CodeColumn]);

            return string.Join("", "UPDATE ", QDBTableName(row.Table), " SET ", GenerateDataRowFieldValuesString(row), " WHERE ", whereClause);
        }

        public static string GenerateRemoveSQLStatementForDataRow(DataRow row)
        {
            string whereClause;
            // The same key selection as the UPDATE generator, placed in a DELETE.
            if (IsUDOMasterTable(row.Table))
                whereClause = ClauseEQ(((BxIUserTable)row.Table).CodeColumn, row[((BxIUserTable)row.Table).CodeColumn]);
            else if (IsUDOMasterDetailsTable(row.Table))
                throw new Exception("Unsupported");
            else if (IsUDODocumentTable(row.Table))
                whereClause = "DocEntry = " + row["DocEntry"].ToString();
            else if (IsUDODocumentDetailsTable(row.Table))
                whereClause = "DocEntry = " + row["DocEntry"].ToString() + " AND LineID = " + row["LineID"].ToString();
            else
                whereClause = ClauseEQ(((BxIUserTable)row.Table).CodeColumn, row[((BxIUserTable)row.Table).CodeColumn]);
            return string.Join("", "DELETE FROM ", QDBTableName(row.Table), " WHERE ", whereClause);
        }

        public static byte[] LoadBinaryFile(string path)
        {
            FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            byte[] buffer = new byte[stream.Length];
            int offset = 0;
            int readLength = buffer.Length;
            // Read may return fewer bytes than requested, so the offset advances by each count
            // until the buffer is full. A zero return before that throws EndOfStreamException.
            while (readLength > 0)
            {
                int read = stream.Read(buffer, offset, readLength);
                if (read > 0)
                {
                    readLength -= read;
                    offset += read;
                }
                else
                {
                    throw new EndOfStreamException(string.Format("End of stream reached with {0} bytes left to read", readLength));
                }
            }
            stream.Close();
            return buffer;
        }

        public static void CreateFileFromDbBase64String(
            DbConnection dbConn,
            string sql,
            int columnIndex,
            string targetFileNameFullPath)
        {
            // Opens the connection, which must be closed on entry, and runs the dialect-prepared
            // SQL through SqlCommand or OdbcCommand according to DBTYPE_HANA. Each row's base64
            // column is written to the same path, so the last row's content remains. Failures are
            // rethrown with the path, and finally closes the connection.
            try
            {
                dbConn.Open();
                DbCommand cmd;
                string sqlToExecute = PrepareSql(sql);
                if (!BxCoreUtility.DBTYPE_HANA)
                {
                    cmd = new SqlCommand(sqlToExecute, dbConn as SqlConnection);
                }
                else
                {
                    cmd = new OdbcCommand(sqlToExecute, dbConn as OdbcConnection);
                }
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ReadBase64StringAndWriteToFile(reader, columnIndex, targetFileNameFullPath);
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Error when creating file '{0}': {1}", targetFileNameFullPath, e.Message));
            }
            finally
            {
                if (dbConn != null && dbConn.State == ConnectionState.Open)
                    dbConn.Close();
            }
        }

        public static void ReadBase64StringAndWriteToFile(
            DbDataReader reader,
            int columnIndex,
            string outputFilePath,
            int chunkSize = 4096)
        {
            // Rejects DBNull, creates the target folder if it is missing, reads the text in
            // chunkSize pieces, decodes it as base64 and overwrites the file.
            if (reader.IsDBNull(columnIndex))
            {
                throw new Exception(string.Format("No file content found for file '{0}'", outputFilePath));
            }

            try
            {
                string outputDir = Path.GetDirectoryName(outputFilePath);
                if (!Directory.Exists(outputDir))
                {
                    Directory.CreateDirectory(outputDir);
                }
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Error when preparing file path '{0}': {1}", outputFilePath, e.Message));
            }

            // Passing a null buffer to GetChars returns the field's total length, which sizes the
            // builder and bounds the loop.
            long totalLength = reader.GetChars(columnIndex, 0, null, 0, 0);

            StringBuilder base64StringBuilder = new StringBuilder((int)totalLength);

            long charIndex = 0;
            char[] buffer = new char[chunkSize];

            while (charIndex < totalLength)
            {
                int charsRead = (int)reader.GetChars(columnIndex, charIndex, buffer, 0, buffer.Length);
                base64StringBuilder.Append(buffer, 0, charsRead);
                charIndex += charsRead;
            }

            string base64Content = base64StringBuilder.ToString();

            try
            {
                byte[] fileBytes = Convert.FromBase64String(base64Content);
                File.WriteAllBytes(outputFilePath, fileBytes);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Error when writing file '{0}': {1}", outputFilePath, e.Message));
            }
        }


        public static bool AreTimeSpansOverLapped(
            DateTime span1DateTimeFrom,
            DateTime span1DateTimeTo,
            DateTime span2DateTimeFrom,
            DateTime span2DateTimeTo)
        {
            // Overlap is inclusive, so spans that only touch, with one ending at the instant the
            // other starts, count as overlapping.
            return span2DateTimeFrom <= span1DateTimeTo
                && span2DateTimeTo >= span1DateTimeFrom;
        }

        public static bool AreTimeSpansOverLapped(
            DateTime span1DateFrom, BxTime span1TimeFrom,
            DateTime span1DateTo, BxTime span1TimeTo,
            DateTime span2DateFrom, BxTime span2TimeFrom,
            DateTime span2DateTo, BxTime span2TimeTo)
        {
            // Each date is joined with its time first; a null BxTime keeps the date as given.
            return AreTimeSpansOverLapped(
                JoinDateTimeComposite(span1DateFrom, span1TimeFrom),
                JoinDateTimeComposite(span1DateTo, span1TimeTo),
                JoinDateTimeComposite(span2DateFrom, span2TimeFrom),
                JoinDateTimeComposite(span2DateTo, span2TimeTo)
                );
        }

        public static string LogFolder
        {
            get
            {
                // Resolves BX\Logs under the roaming application data folder and creates it on any
                // access where it is missing.
                string userAppDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
                string logFolder = Path.Combine(userAppDataPath, "BX\\Logs");
                if (!Directory.Exists(logFolder))
                    Directory.CreateDirectory(logFolder);
                return logFolder;
            }
        }

        /// <summary>
        /// split list into sublists of approximative size
        /// </summary>
        /// <param name="inputList">input list</param>
        /// <param name="maxListSize">the desired size of the lists. Use 0 for infinity (no split). use -1 for 1 item in list</param>
        /// <returns></returns>
        public static List<List<T>> SplitList<T>(List<T> inputList, int maxListSize)
        {
            // For 10 items at size 4 the limit is 6, so chunks start at 0 and 4, and the remainder
            // is taken from 8: sizes 4, 4 and 2. A size of zero or less, or at least the count,
            // returns the input list itself as the only element, not a copy. Null or empty input
            // gives an empty result.
            List<List<T>> result = new List<List<T>>();
            if (inputList == null || inputList.Count == 0)
                return result;
            if (maxListSize <= 0 || maxListSize >= inputList.Count)
            {
                result.Add(inputList);
            }
            else
            {
                int start = 0;
                int limit = inputList.Count - maxListSize;
                for (; start < limit; start += maxListSize)
                {
                    result.Add(inputList.GetRange(start, maxListSize));
                }
                result.Add(inputList.GetRange(start, inputList.Count - start));
            }

            return result;
        }

        public static int StringCompareCaseInsensitive(string a, string b)
        {
            return StringCompareCaseInsensitive(a, b, false);
        }

        public static int StringCompareCaseInsensitive(string a, string b, bool nullInsensitive)
        {
            // With nullInsensitive, null and "" are equal only when both sides are empty.
            // Otherwise string.Compare orders null before any string.
            if (nullInsensitive && string.IsNullOrEmpty(a) && string.IsNullOrEmpty(b))
                return 0;
            return string.Compare(a, b, StringComparison.InvariantCultureIgnoreCase);
        }

        public static string StringJoin(params string[] parameters)
        {
            return string.Join(string.Empty, parameters);
        }

        public static string StringJoin(params object[] parameters)
        {
            // Calls ToString on each argument, so a null argument throws NullReferenceException.
            // Calls with only string arguments bind to the string[] overload instead.
            var count = parameters.Length;
            var stringArray = new string[count];
            for (var i = 0; i < count; i++)
            {
                stringArray[i] = parameters[i].ToString();
            }
            return StringJoin(stringArray);
        }

        public static IComparer<string> SortedListComparer
        {
            get
            {
                // Case-sensitive ordinal on HANA and case-insensitive ordinal otherwise.
                // DBTYPE_HANA is read on each access, so switching it changes the comparers handed
                // out afterwards.
                return DBTYPE_HANA ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase;
            }
        }
        public static IEqualityComparer<string> DictionaryEqualityComparer
        {
            get
            {
                return DBTYPE_HANA ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase;
            }
        }

        public static string CleanNumber(string value, bool pureNumber)
        {
            // The decimal separator is whichever of ',' and '.' appears last: "1.234,56" and
            // "1,234.56" both become "1234.56", and "1,5" becomes "1.5". With pureNumber, every
            // other character becomes a space and spaces are then removed, so "$1,234.50" gives
            // "1234.50".
            int lastIndexOfComma = value.LastIndexOf(',');
            int lastIndexOfDot = value.LastIndexOf('.');

            if ((lastIndexOfDot != -1) && (lastIndexOfDot > lastIndexOfComma))
            {
                // dot-delimiter value, remove all commas
                value = value.Replace(",", "");
            }

            if ((lastIndexOfComma != -1) && (lastIndexOfComma > lastIndexOfDot))
            {
                // comma value - remove all dots and turn comma into dot.
                value = value.Replace(".", "").Replace(",", ".");
            }

            if (pureNumber)
            {
                char[] valueChars = value.ToCharArray();
                for (int i = 0; i < valueChars.Length; i++)
                {
                    if ("0123456789+-.".IndexOf(valueChars[i]) == -1)
                    {
                        valueChars[i] = ' ';
                    }
                }
                value = new string(valueChars);
            }

            // Remove any further spaces
            value = value.Replace(" ", "");

            return value;
        }

        public static int ColorToSAP(System.Drawing.Color color)
        {
            // Same R + 256·G + 65536·B packing as ColorToInt32.
            return ColorToInt32(color);
        }

        public static string EncodeTo64(string toEncode)
        {
            // ASCII encoding replaces non-ASCII characters with '?' before the base64 conversion.
            byte[] toEncodeAsBytes = System.Text.Encoding.ASCII.GetBytes(toEncode);
            return System.Convert.ToBase64String(toEncodeAsBytes);
        }
    }
}
