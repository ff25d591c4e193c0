// Part of the SQL Server stand-in (stubs/SqlServer), not SQL Server itself: the one shared in-memory
// SQLite database that every connection uses, the seed's stored procedures, and the little T-SQL
// that the project's queries and procedures need (TOP n, SET/SELECT @x = expr, RETURN n).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    /// <summary>
    /// One statement's outcome: a result set (Columns and Rows), or the rows affected (-1 for none).
    /// </summary>
    public class Result
    {
        public List<Column> Columns;
        public List<object[]> Rows = new List<object[]>();
        public int RecordsAffected = -1;
    }

    public class Column
    {
        public string Name;
        public TypeInfo Type;
    }

    public class Procedure
    {
        public string Name;
        public List<ProcedureParameter> Parameters = new List<ProcedureParameter>();
        public List<string> Statements;
    }

    public class ProcedureParameter
    {
        public string Name;
        public string TypeName;
        public int? Size;
        public bool IsOutput;
    }

    public class Database
    {
        private static readonly Regex mTop = new Regex(@"^\s*select\s+top\s*\(?\s*(\d+)\s*\)?\s+(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex mAssign = new Regex(@"^\s*(set|select)\s+(@\w+)\s*=\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex mReturn = new Regex(@"^\s*return\b\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex mCreateProcedure = new Regex(@"^\s*create\s+proc(?:edure)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?(.*?)\bas\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex mParameter = new Regex(@"(@\w+)\s+(\w+)(?:\s*\(\s*(\w+)\s*\))?(\s+out(?:put)?\b)?", RegexOptions.IgnoreCase);

        private readonly SqliteConnection mConnection = new SqliteConnection("Data Source=:memory:");
        private readonly Dictionary<string, Procedure> mProcedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Runs the seed: batches are separated by GO lines; CREATE PROCEDURE batches are kept.
        /// </summary>
        public Database(string seed)
        {
            mConnection.Open();
            seed = Regex.Replace(seed, @"^\s*--.*$", "", RegexOptions.Multiline);
            foreach (string batch in Regex.Split(seed, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                Match match = mCreateProcedure.Match(batch);
                if (match.Success)
                {
                    Procedure procedure = new Procedure { Name = match.Groups[1].Value, Statements = SplitStatements(match.Groups[3].Value) };
                    foreach (Match parameter in mParameter.Matches(match.Groups[2].Value))
                    {
                        string size = parameter.Groups[3].Value;
                        procedure.Parameters.Add(new ProcedureParameter
                        {
                            Name = parameter.Groups[1].Value,
                            TypeName = parameter.Groups[2].Value.ToLowerInvariant(),
                            Size = size == "" ? (int?)null : size.Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(size),
                            IsOutput = parameter.Groups[4].Success
                        });
                    }
                    mProcedures[procedure.Name] = procedure;
                }
                else
                {
                    Execute(batch, new Dictionary<string, object>());
                }
            }
        }

        public static Database FromSeed()
        {
            using (Stream stream = typeof(Database).Assembly.GetManifestResourceStream("WebGame3.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                return new Database(reader.ReadToEnd());
            }
        }

        public Procedure FindProcedure(string name)
        {
            Procedure procedure;
            return mProcedures.TryGetValue(name, out procedure) ? procedure : null;
        }

        /// <summary>
        /// Runs each statement of the text in SQLite with the parameters bound.
        /// </summary>
        public List<Result> Execute(string sql, IDictionary<string, object> parameters)
        {
            lock (mConnection)
            {
                return SplitStatements(sql).Select(statement => Run(statement, parameters)).ToList();
            }
        }

        /// <summary>
        /// Runs a procedure's statements. values holds every parameter by name on entry and their
        /// final values on return; the return status is RETURN's value, or 0.
        /// </summary>
        public List<Result> Call(Procedure procedure, IDictionary<string, object> values, out int status)
        {
            List<Result> results = new List<Result>();
            status = 0;
            lock (mConnection)
            {
                foreach (string statement in procedure.Statements)
                {
                    Match assign = mAssign.Match(statement);
                    Match ret = mReturn.Match(statement);
                    if (assign.Success)
                    {
                        // SELECT @x = expr FROM … leaves @x as it was when there is no row.
                        Result result = Run("select " + assign.Groups[3].Value, values);
                        if (result.Rows.Count > 0)
                        {
                            // This takes the value from the first row. SQL Server, when SELECT @x
                            // = … returns several rows, assigns the value from the last one.
                            values[assign.Groups[2].Value] = result.Rows[0][0];
                        }
                    }
                    else if (ret.Success)
                    {
                        if (ret.Groups[1].Value.Trim() != "")
                        {
                            status = Convert.ToInt32(Run("select " + ret.Groups[1].Value, values).Rows[0][0]);
                        }
                        break;
                    }
                    else
                    {
                        results.Add(Run(statement, values));
                    }
                }
            }
            return results;
        }

        private Result Run(string statement, IDictionary<string, object> parameters)
        {
            using (SqliteCommand command = mConnection.CreateCommand())
            {
                // Only a statement that starts with SELECT TOP is rewritten to LIMIT. SQL Server
                // also accepts TOP in subqueries, after DISTINCT and in UPDATE or DELETE, and
                // those forms reach SQLite unchanged here.
                command.CommandText = mTop.Replace(statement, "select $2 limit $1");
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                }
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    Result result = new Result();
                    if (reader.FieldCount == 0)
                    {
                        // SQLite keeps the last count across statements that change no rows.
                        if (Regex.IsMatch(statement, @"^\s*(insert|update|delete)\b", RegexOptions.IgnoreCase))
                        {
                            result.RecordsAffected = reader.RecordsAffected;
                        }
                        return result;
                    }
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        result.Rows.Add(row);
                    }
                    result.Columns = Enumerable.Range(0, reader.FieldCount).Select(i => new Column
                    {
                        Name = reader.GetName(i),
                        Type = TypeInfo.FromDeclared(reader.GetDataTypeName(i), result.Rows.Select(row => row[i]).FirstOrDefault(v => !(v is DBNull)))
                    }).ToList();
                    return result;
                }
            }
        }

        /// <summary>
        /// Splits text at semicolons that stand outside quotes.
        /// </summary>
        private static List<string> SplitStatements(string sql)
        {
            List<string> statements = new List<string>();
            int start = 0;
            char quote = '\0';
            for (int i = 0; i <= sql.Length; i++)
            {
                char c = i < sql.Length ? sql[i] : ';';
                if (quote != '\0')
                {
                    quote = c == quote ? '\0' : quote;
                }
                else if (c == '\'' || c == '"' || c == '[')
                {
                    quote = c == '[' ? ']' : c;
                }
                else if (c == ';')
                {
                    string statement = sql.Substring(start, i - start);
                    if (statement.Trim() != "")
                    {
                        statements.Add(statement);
                    }
                    start = i + 1;
                }
            }
            return statements;
        }
    }
}
