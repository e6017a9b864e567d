// Stand-in for the company web service (Service.asmx) that the foreign-trade module calls through
// WSLayer (proxy ServiceWse) and DormeVan.WinMain.WebServicesLayer (proxy Service). It does the real
// work on a SQLite file (Mono.Data.Sqlite): the tables are created on first start from the product's
// schema DormeVan.Common/Data/DormeVanData.xsd (web.config key SchemaFile), then seed.sql fills them.
// Sign-in is a plain stand-in: Logon gives a session guid to a known operator; any other call whose
// credential header carries an unknown guid is refused with a SoapException whose Actor is
// "Security". Other faults: Actor "Logic" (refused request, SQL error), "Concurrency" (a saved row
// changed or vanished meanwhile). Conditions arrive as SQL text ("WHERE …") and are appended to
// "SELECT * FROM <table> "; SQL built here takes its values as parameters.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Mono.Data.Sqlite;

/// <summary>Credential header of every call: a session Guid, or Username and Password.</summary>
public class CredentialSoapHeader : SoapHeader
{
    public string Username;
    public string Password;
    public string Guid;
}

/// <summary>A request the service refuses for a business reason (SOAP Actor "Logic").</summary>
public class LogicException : Exception
{
    public LogicException(string message) : base(message) { }
}

[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class Service : WebService
{
    public CredentialSoapHeader CredentialSoapHeaderValue;

    private static readonly string[] CodeTables = { "JobStatus", "FTJobStatus", "FTJobMode", "FTTransitItem",
        "FTTransitMode", "FTPayMode", "FTFeeType", "FTFeeMode", "AccountStatus", "BalanceDirection" };

    #region Database
    private static readonly object dbLock = new object();
    private static string dbFile;
    private static DataSet schema;

    private static string SitePath(string relative)
    {
        return Path.GetFullPath(Path.Combine(HttpRuntime.AppDomainAppPath, relative));
    }

    /// <summary>The product's schema (all table layouts).</summary>
    private static DataSet Schema
    {
        get { EnsureDatabase(); return schema; }
    }

    private static void EnsureDatabase()
    {
        lock (dbLock)
        {
            if (dbFile != null) return;
            DataSet ds = new DataSet();
            ds.ReadXmlSchema(SitePath(ConfigurationManager.AppSettings["SchemaFile"] ?? "../../../DormeVan.Common/Data/DormeVanData.xsd"));
            string file = SitePath(ConfigurationManager.AppSettings["DatabaseFile"] ?? "App_Data/DormeVan.db");
            if (!File.Exists(file))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                string tmp = file + ".new";
                if (File.Exists(tmp)) File.Delete(tmp);
                using (SqliteConnection c = new SqliteConnection("Data Source=" + tmp))
                {
                    c.Open();
                    using (SqliteTransaction tx = c.BeginTransaction())
                    {
                        foreach (DataTable t in ds.Tables)
                        {
                            if (IsDbTable(t)) Exec(c, tx, CreateTableSql(t));
                        }
                        Exec(c, tx, "CREATE VIEW VAccount AS SELECT * FROM Account");
                        Exec(c, tx, File.ReadAllText(SitePath("seed.sql")));
                        tx.Commit();
                    }
                }
                SqliteConnection.ClearAllPools();
                File.Move(tmp, file);
            }
            schema = ds;
            dbFile = file;
        }
    }

    private static bool IsDbTable(DataTable t)
    {
        return !"false".Equals(Convert.ToString(t.ExtendedProperties["DbTable"]), StringComparison.OrdinalIgnoreCase);
    }

    private static string CreateTableSql(DataTable t)
    {
        StringBuilder sb = new StringBuilder("CREATE TABLE [" + t.TableName + "] (");
        foreach (DataColumn col in t.Columns)
        {
            sb.Append("[" + col.ColumnName + "] " + SqlType(col.DataType) + ", ");
        }
        List<string> keys = new List<string>();
        foreach (DataColumn k in t.PrimaryKey) keys.Add("[" + k.ColumnName + "]");
        if (keys.Count > 0) sb.Append("PRIMARY KEY (" + string.Join(", ", keys.ToArray()) + ")");
        else sb.Length -= 2;
        return sb.Append(")").ToString();
    }

    private static string SqlType(Type type)
    {
        if (type == typeof(int) || type == typeof(short)) return "INT";
        if (type == typeof(long)) return "INTEGER";
        if (type == typeof(bool)) return "BOOLEAN";
        if (type == typeof(DateTime)) return "DATETIME";
        if (type == typeof(decimal)) return "NUMERIC";
        if (type == typeof(double) || type == typeof(float)) return "REAL";
        return "TEXT";
    }

    private static SqliteConnection Open()
    {
        EnsureDatabase();
        SqliteConnection c = new SqliteConnection("Data Source=" + dbFile);
        c.Open();
        Exec(c, null, "PRAGMA busy_timeout = 10000");
        return c;
    }

    /// <summary>A command with parameters given as name, value pairs.</summary>
    private static SqliteCommand Cmd(SqliteConnection c, SqliteTransaction tx, string sql, params object[] args)
    {
        SqliteCommand cmd = new SqliteCommand(sql, c);
        cmd.Transaction = tx;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            cmd.Parameters.Add(new SqliteParameter((string)args[i], args[i + 1] ?? DBNull.Value));
        }
        return cmd;
    }

    private static int Exec(SqliteConnection c, SqliteTransaction tx, string sql, params object[] args)
    {
        using (SqliteCommand cmd = Cmd(c, tx, sql, args)) return cmd.ExecuteNonQuery();
    }

    private static object Scalar(SqliteConnection c, SqliteTransaction tx, string sql, params object[] args)
    {
        using (SqliteCommand cmd = Cmd(c, tx, sql, args))
        {
            object o = cmd.ExecuteScalar();
            return o == DBNull.Value ? null : o;
        }
    }

    /// <summary>Fills a table of ds (named tableName) from sql, with primary keys.</summary>
    private static DataSet Fill(SqliteConnection c, DataSet ds, string tableName, string sql, params object[] args)
    {
        using (SqliteCommand cmd = Cmd(c, null, sql, args))
        using (SqliteDataAdapter a = new SqliteDataAdapter(cmd))
        {
            a.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            a.Fill(ds, tableName);
        }
        MarkAutoIncrement(ds.Tables[tableName]);
        return ds;
    }

    /// <summary>Gives back the auto-increment the schema declares (FTJobBalanceID, …), as an identity
    /// column comes to the client, so rows can be added to a table the service returned.</summary>
    private static void MarkAutoIncrement(DataTable t)
    {
        if (!Schema.Tables.Contains(t.TableName)) return;
        foreach (DataColumn col in Schema.Tables[t.TableName].Columns)
        {
            if (!col.AutoIncrement || !t.Columns.Contains(col.ColumnName)) continue;
            DataColumn c = t.Columns[col.ColumnName];
            c.AutoIncrementSeed = col.AutoIncrementSeed;
            c.AutoIncrementStep = col.AutoIncrementStep;
            c.AutoIncrement = true;
        }
    }

    private static DataSet Select(SqliteConnection c, string table, string condition)
    {
        return Fill(c, new DataSet(), table, "SELECT * FROM " + table + " " + (condition ?? ""));
    }

    private static DataSet SelectById(SqliteConnection c, string table, string keyColumn, object id)
    {
        return Fill(c, new DataSet(), table, "SELECT * FROM " + table + " WHERE " + keyColumn + " = @id", "@id", id);
    }
    #endregion

    #region Saving
    /// <summary>
    /// Applies the row states (Added, Modified, Deleted) of client to the database table with a
    /// SqliteDataAdapter and a SqliteCommandBuilder inside tx. Rows are matched by primary key; a
    /// Modified or Deleted row whose key no longer exists raises DBConcurrencyException. Missing
    /// keys of Added rows are assigned here. Returns the saved rows (without the deleted ones).
    /// </summary>
    private static DataTable SaveTable(SqliteConnection c, SqliteTransaction tx, DataTable client, string table)
    {
        SqliteDataAdapter a = new SqliteDataAdapter(Cmd(c, tx, "SELECT * FROM " + table));
        SqliteCommandBuilder b = new SqliteCommandBuilder(a);
        b.ConflictOption = ConflictOption.OverwriteChanges;
        DataTable t = new DataTable(table);
        a.FillSchema(t, SchemaType.Source);
        foreach (DataColumn col in t.Columns)
        {
            col.ReadOnly = false;
            col.AutoIncrement = false;
        }
        KeyMaker keys = new KeyMaker(c, tx, t);
        if (client != null)
        {
            foreach (DataRow r in client.Rows)
            {
                DataRowState state = r.RowState;
                if (state == DataRowState.Detached) continue;
                DataRow n = t.NewRow();
                if (state == DataRowState.Added)
                {
                    Copy(r, n, DataRowVersion.Current);
                    keys.Assign(n);
                    t.Rows.Add(n);
                    continue;
                }
                Copy(r, n, DataRowVersion.Original);
                t.Rows.Add(n);
                n.AcceptChanges();
                if (state == DataRowState.Deleted) n.Delete();
                else if (state == DataRowState.Modified) Copy(r, n, DataRowVersion.Current);
            }
        }
        a.InsertCommand = b.GetInsertCommand();
        a.UpdateCommand = b.GetUpdateCommand();
        a.DeleteCommand = b.GetDeleteCommand();
        a.InsertCommand.Transaction = a.UpdateCommand.Transaction = a.DeleteCommand.Transaction = tx;
        a.Update(t);
        MarkAutoIncrement(t);
        return t;
    }

    private static void Copy(DataRow from, DataRow to, DataRowVersion version)
    {
        foreach (DataColumn col in to.Table.Columns)
        {
            int i = from.Table.Columns.IndexOf(col.ColumnName);
            if (i < 0) continue;
            object v = from[i, version];
            if (v is string && col.DataType != typeof(string) && ((string)v).Trim().Length == 0) v = DBNull.Value;
            to[col] = v;
        }
    }

    /// <summary>Gives Added rows their key when the client left it empty (or negative, for the
    /// auto-increment keys the typed data sets number -1, -2, …).</summary>
    private class KeyMaker
    {
        private readonly SqliteConnection c;
        private readonly SqliteTransaction tx;
        private readonly DataTable t;
        private int lastInt = -1;

        public KeyMaker(SqliteConnection c, SqliteTransaction tx, DataTable t)
        {
            this.c = c; this.tx = tx; this.t = t;
        }

        public void Assign(DataRow n)
        {
            if (t.PrimaryKey.Length != 1) return;
            DataColumn k = t.PrimaryKey[0];
            object v = n[k];
            if (k.DataType == typeof(string))
            {
                if (v != DBNull.Value && ((string)v).Trim().Length > 0) return;
                switch (t.TableName)
                {
                    case "FTJob": n[k] = NewJobID(c, tx, Convert.ToString(n["BranchID"])); break;
                    case "Account": n[k] = "AC" + NextSeq(c, tx, "Account").ToString("D6"); break;
                    case "CoagentContact": n[k] = "CC" + NextSeq(c, tx, "CoagentContact").ToString("D6"); break;
                    default: n[k] = System.Guid.NewGuid().ToString("N"); break;
                }
            }
            else if (v == DBNull.Value || Convert.ToInt64(v) <= 0)
            {
                if (lastInt < 0)
                {
                    lastInt = Convert.ToInt32(Scalar(c, tx, "SELECT IFNULL(MAX([" + k.ColumnName + "]), 0) FROM [" + t.TableName + "]"));
                }
                n[k] = ++lastInt;
            }
        }
    }

    private static long NextSeq(SqliteConnection c, SqliteTransaction tx, string key)
    {
        if (Exec(c, tx, "UPDATE NumberSeq SET SeqValue = SeqValue + 1 WHERE SeqKey = @k", "@k", key) == 0)
        {
            Exec(c, tx, "INSERT INTO NumberSeq (SeqKey, SeqValue) VALUES (@k, 1)", "@k", key);
        }
        return Convert.ToInt64(Scalar(c, tx, "SELECT SeqValue FROM NumberSeq WHERE SeqKey = @k", "@k", key));
    }

    /// <summary>A new job number of the branch: FT + branch + yyMM + 4-digit number per branch.</summary>
    private static string NewJobID(SqliteConnection c, SqliteTransaction tx, string branchID)
    {
        if (string.IsNullOrEmpty(branchID) || Scalar(c, tx, "SELECT BranchID FROM Branch WHERE BranchID = @b", "@b", branchID) == null)
        {
            throw new LogicException("Unknown branch: " + branchID);
        }
        while (true)
        {
            string id = "FT" + branchID + DateTime.Now.ToString("yyMM") + NextSeq(c, tx, "FTJob:" + branchID).ToString("D4");
            if (Scalar(c, tx, "SELECT FTJobID FROM FTJob WHERE FTJobID = @id", "@id", id) == null) return id;
        }
    }

    private static DataTable TableOf(DataSet ds, string name)
    {
        if (ds == null || ds.Tables.Count == 0) return null;
        return ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
    }

    private static DataSet AsDataSet(params DataTable[] tables)
    {
        DataSet ds = new DataSet();
        foreach (DataTable t in tables) ds.Tables.Add(t);
        return ds;
    }

    /// <summary>Runs body in one transaction.</summary>
    private static T InTransaction<T>(SqliteConnection c, Func<SqliteTransaction, T> body)
    {
        using (SqliteTransaction tx = c.BeginTransaction())
        {
            T result = body(tx);
            tx.Commit();
            return result;
        }
    }
    #endregion

    #region Security and errors
    private static SoapException Fault(string actor, string message)
    {
        return new SoapException(message, SoapException.ServerFaultCode, actor);
    }

    private static string Hash(string salt, string password)
    {
        using (SHA256 sha = SHA256.Create())
        {
            byte[] h = sha.ComputeHash(Encoding.UTF8.GetBytes((salt ?? "") + (password ?? "")));
            StringBuilder sb = new StringBuilder();
            foreach (byte x in h) sb.Append(x.ToString("x2"));
            return sb.ToString();
        }
    }

    private static bool CheckPassword(SqliteConnection c, string operatorID, string password)
    {
        DataSet ds = SelectById(c, "Operator", "OperatorID", operatorID ?? "");
        if (ds.Tables[0].Rows.Count != 1) return false;
        DataRow r = ds.Tables[0].Rows[0];
        if (r["ExpTime"] != DBNull.Value && (DateTime)r["ExpTime"] < DateTime.Now) return false;
        return Hash(Convert.ToString(r["PasswdSalt"]), password) == Convert.ToString(r["PasswdHash"]);
    }

    /// <summary>The operator of the call's credential header, or a "Security" fault.</summary>
    private string Authenticate(SqliteConnection c)
    {
        CredentialSoapHeader h = this.CredentialSoapHeaderValue;
        if (h != null && !string.IsNullOrEmpty(h.Guid))
        {
            object op = Scalar(c, null, "SELECT OperatorID FROM Session WHERE SessionGuid = @g", "@g", h.Guid);
            if (op != null) return (string)op;
        }
        else if (h != null && !string.IsNullOrEmpty(h.Username) && CheckPassword(c, h.Username, h.Password))
        {
            return h.Username;
        }
        throw Fault("Security", "The call carries no valid session.");
    }

    /// <summary>Opens the database, checks the caller and maps errors to SOAP faults.</summary>
    private T Run<T>(Func<SqliteConnection, string, T> body)
    {
        try
        {
            using (SqliteConnection c = Open())
            {
                string operatorID = Authenticate(c);
                return body(c, operatorID);
            }
        }
        catch (SoapException)
        {
            throw;
        }
        catch (DBConcurrencyException e)
        {
            throw Fault("Concurrency", e.Message);
        }
        catch (LogicException e)
        {
            throw Fault("Logic", e.Message);
        }
        catch (Exception e)
        {
            throw Fault("Logic", e.GetType().Name + ": " + e.Message);
        }
    }
    #endregion

    #region Query factor
    private static readonly Regex Connector = new Regex(@"\s+(AND|OR)\s+", RegexOptions.IgnoreCase);
    private static readonly Regex Term = new Regex(@"^\s*([A-Za-z_][A-Za-z0-9_]*)\s*(<>|!=|>=|<=|=|>|<|\bLIKE\b)\s*(.*?)\s*$", RegexOptions.IgnoreCase);

    /// <summary>
    /// SELECT of table for a query factor of the form "Name=A OR Name=B AND Age=17" (SQL precedence)
    /// and the operator's security condition (SQL text, kept as given). Column names must be
    /// columns of the table; values become parameters.
    /// </summary>
    private static DataSet Query(SqliteConnection c, string table, string queryFactor, string secuString)
    {
        DataTable layout = Schema.Tables[table];
        List<object> args = new List<object>();
        StringBuilder where = new StringBuilder();
        if (!string.IsNullOrEmpty(queryFactor) && queryFactor.Trim().Length > 0)
        {
            string[] parts = Connector.Split(queryFactor.Trim());
            for (int i = 0; i < parts.Length; i++)
            {
                if (i % 2 == 1)
                {
                    where.Append(" " + parts[i].ToUpperInvariant() + " ");
                    continue;
                }
                Match m = Term.Match(parts[i]);
                if (!m.Success || !layout.Columns.Contains(m.Groups[1].Value))
                {
                    throw new LogicException("Bad query term: " + parts[i]);
                }
                DataColumn col = layout.Columns[m.Groups[1].Value];
                string op = m.Groups[2].Value.Trim().ToUpperInvariant() == "!=" ? "<>" : m.Groups[2].Value.Trim().ToUpperInvariant();
                string value = m.Groups[3].Value;
                if (value.Length >= 2 && (value[0] == '\'' || value[0] == '"') && value[value.Length - 1] == value[0])
                {
                    value = value.Substring(1, value.Length - 2);
                }
                object arg = value;
                if (col.DataType == typeof(bool))
                {
                    arg = (value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase)) ? 1 : 0;
                }
                string name = "@q" + args.Count / 2;
                args.Add(name);
                args.Add(arg);
                where.Append("[" + col.ColumnName + "] " + op + " " + name);
            }
        }
        string sql = "SELECT * FROM " + table;
        List<string> conditions = new List<string>();
        if (where.Length > 0) conditions.Add("(" + where + ")");
        if (!string.IsNullOrEmpty(secuString) && secuString.Trim().Length > 0) conditions.Add("(" + secuString + ")");
        if (conditions.Count > 0) sql += " WHERE " + string.Join(" AND ", conditions.ToArray());
        return Fill(c, new DataSet(), table, sql, args.ToArray());
    }
    #endregion

    #region Session (WebServicesLayer)
    /// <summary>Signs in: a new session guid for a known operator with the right password, else "".</summary>
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public string Logon(string operatorID, string password)
    {
        try
        {
            using (SqliteConnection c = Open())
            {
                if (!CheckPassword(c, operatorID, password)) return "";
                string guid = System.Guid.NewGuid().ToString();
                Exec(c, null, "INSERT INTO Session (SessionGuid, OperatorID, LogonTime) VALUES (@g, @o, @t)",
                    "@g", guid, "@o", operatorID, "@t", DateTime.Now);
                return guid;
            }
        }
        catch (Exception e)
        {
            throw Fault("Logic", e.Message);
        }
    }

    /// <summary>Code tables, currencies, ports, branches, operators, partners, the company and the
    /// security objects granted to the session's operator.</summary>
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetMemoryDB()
    {
        return Run((c, op) =>
        {
            DataSet ds = new DataSet("MemoryDB");
            foreach (string code in CodeTables) Fill(c, ds, code, "SELECT * FROM " + code);
            foreach (string t in new[] { "MoneyType", "Port", "Branch", "Operator", "Coagent", "Company" })
            {
                Fill(c, ds, t, "SELECT * FROM " + t);
            }
            foreach (DataRow r in ds.Tables["Operator"].Rows)
            {
                r["PasswdHash"] = DBNull.Value;
                r["PasswdSalt"] = DBNull.Value;
            }
            Fill(c, ds, "SecuObj", "SELECT s.* FROM SecuObj s JOIN OperatorSecuObj g ON g.SecuObjID = s.SecuObjID WHERE g.OperatorID = @op", "@op", op);
            ds.AcceptChanges();
            return ds;
        });
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public string GetSysParmValueBySysParmID(string sysParmID)
    {
        return Run((c, op) => Convert.ToString(Scalar(c, null, "SELECT SysParmValue FROM SysParm WHERE SysParmID = @id", "@id", sysParmID)));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool ReportException(string message)
    {
        return Run((c, op) => Exec(c, null, "INSERT INTO ExceptionLog (ExceptionLogID, OperatorID, LogTime, Message) VALUES ((SELECT IFNULL(MAX(ExceptionLogID), 0) + 1 FROM ExceptionLog), @o, @t, @m)",
            "@o", op, "@t", DateTime.Now, "@m", message) == 1);
    }
    #endregion

    #region Account
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public string NewAccountID()
    {
        return Run((c, op) => "AC" + NextSeq(c, null, "Account").ToString("D6"));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetAccountByAccountID(string id)
    {
        return Run((c, op) => SelectById(c, "Account", "AccountID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetAccountByCondition(string condition)
    {
        return Run((c, op) => Select(c, "Account", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetVAccountByCondition(string condition)
    {
        return Run((c, op) => Select(c, "VAccount", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet QueryAccount(string queryFactor, string secuString)
    {
        return Run((c, op) => Query(c, "Account", queryFactor, secuString));
    }

    /// <summary>Stores a new bill (AccountID assigned when empty) and links to it the fee lines
    /// listed in lines (rows with FTJobBalanceID; Deleted rows are left out). A line billed
    /// meanwhile by someone else is a concurrency fault.</summary>
    private static DataSet SaveBill(SqliteConnection c, DataSet accountData, DataTable lines)
    {
        return InTransaction(c, tx =>
        {
            DataTable saved = SaveTable(c, tx, TableOf(accountData, "Account"), "Account");
            if (saved.Rows.Count != 1) throw new LogicException("A bill is one Account row.");
            string accountID = (string)saved.Rows[0]["AccountID"];
            if (lines != null && lines.Columns.Contains("FTJobBalanceID"))
            {
                foreach (DataRow r in lines.Rows)
                {
                    if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached) continue;
                    int n = Exec(c, tx, "UPDATE FTJobBalance SET AccountID = @a WHERE FTJobBalanceID = @id AND (AccountID IS NULL OR AccountID = '' OR AccountID = @a)",
                        "@a", accountID, "@id", r["FTJobBalanceID"]);
                    if (n != 1) throw new DBConcurrencyException("Fee line " + r["FTJobBalanceID"] + " is billed already or gone.");
                }
            }
            return AsDataSet(saved);
        });
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool AccountNew(ref DataSet accountData, DataSet idData)
    {
        DataSet data = accountData;
        DataSet result = Run((c, op) => SaveBill(c, data, TableOf(idData, "FTJobBalance")));
        accountData = result;
        return true;
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveAccount2(ref DataSet accountData, DataSet ftjobbalanceData)
    {
        DataSet data = accountData;
        DataSet result = Run((c, op) =>
        {
            DataTable lines = TableOf(ftjobbalanceData, "FTJobBalance");
            int count = 0;
            if (lines != null)
                foreach (DataRow r in lines.Rows)
                    if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached) count++;
            if (count == 0) throw new LogicException("A bill needs at least one fee line.");
            return SaveBill(c, data, lines);
        });
        accountData = result;
        return true;
    }

    /// <summary>Saves changed Account rows; a settled bill is refused.</summary>
    private static DataSet SaveAccountRows(SqliteConnection c, DataSet accountData)
    {
        DataTable t = TableOf(accountData, "Account");
        if (t == null) throw new LogicException("No Account table.");
        foreach (DataRow r in t.Rows)
        {
            if (r.RowState != DataRowState.Modified && r.RowState != DataRowState.Deleted) continue;
            object id = r["AccountID", DataRowVersion.Original];
            if ("Settle".Equals(Scalar(c, null, "SELECT AccountStatusID FROM Account WHERE AccountID = @a", "@a", id)))
                throw new LogicException("Bill " + id + " is settled.");
        }
        return InTransaction(c, tx => AsDataSet(SaveTable(c, tx, t, "Account")));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool AccountModify(ref DataSet accountData)
    {
        DataSet data = accountData;
        accountData = Run((c, op) => SaveAccountRows(c, data));
        return true;
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveAccountModify(DataSet accountData)
    {
        return Run((c, op) => SaveAccountRows(c, accountData) != null);
    }

    /// <summary>Voids a bill: status Disabled, its fee lines become unbilled again.</summary>
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool DisableAccount(string accountID)
    {
        return Run((c, op) => InTransaction(c, tx =>
        {
            object status = Scalar(c, tx, "SELECT AccountStatusID FROM Account WHERE AccountID = @a", "@a", accountID);
            if (status == null) throw new DBConcurrencyException("Bill " + accountID + " is gone.");
            if ("Settle".Equals(status)) throw new LogicException("Bill " + accountID + " is settled.");
            Exec(c, tx, "UPDATE Account SET AccountStatusID = 'Disabled' WHERE AccountID = @a", "@a", accountID);
            Exec(c, tx, "UPDATE FTJobBalance SET AccountID = NULL WHERE AccountID = @a", "@a", accountID);
            return true;
        }));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetTaxInvoiceAccountByCondition(string condition)
    {
        return Run((c, op) => Select(c, "TaxInvoiceAccount", condition));
    }
    #endregion

    #region Coagent
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetCoagentByCoagentID(string id)
    {
        return Run((c, op) => SelectById(c, "Coagent", "CoagentID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetCoagentByCondition(string condition)
    {
        return Run((c, op) => Select(c, "Coagent", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetCoagentContactByCoagentID(string coagentID)
    {
        return Run((c, op) => SelectById(c, "CoagentContact", "CoagentID", coagentID));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetCoagentContactByCoagentContactID(string id)
    {
        return Run((c, op) => SelectById(c, "CoagentContact", "CoagentContactID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveCoagentContact(ref DataSet coagentContactData)
    {
        DataSet data = coagentContactData;
        coagentContactData = Run((c, op) => InTransaction(c, tx => AsDataSet(SaveTable(c, tx, TableOf(data, "CoagentContact"), "CoagentContact"))));
        return true;
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetCoagentInvoiceHeaderByCondition(string condition)
    {
        return Run((c, op) => Select(c, "CoagentInvoiceHeader", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveCoagentInvoiceHeader(DataSet coagentInvoiceHeaderData)
    {
        return Run((c, op) => InTransaction(c, tx => SaveTable(c, tx, TableOf(coagentInvoiceHeaderData, "CoagentInvoiceHeader"), "CoagentInvoiceHeader") != null));
    }
    #endregion

    #region FTJob
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public string NewFTJobID(string branchID)
    {
        return Run((c, op) => NewJobID(c, null, branchID));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTJobByFTJobID(string id)
    {
        return Run((c, op) => SelectById(c, "FTJob", "FTJobID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTJobByCondition(string condition)
    {
        return Run((c, op) => Select(c, "FTJob", condition));
    }

    /// <summary>The job (FTJob), its fee lines (FTJobBalance) and their bills (Account).</summary>
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTJobInfoByFTJobID(string id)
    {
        return Run((c, op) =>
        {
            DataSet ds = SelectById(c, "FTJob", "FTJobID", id);
            Fill(c, ds, "FTJobBalance", "SELECT * FROM FTJobBalance WHERE FTJobID = @id", "@id", id);
            Fill(c, ds, "Account", "SELECT * FROM Account WHERE AccountID IN (SELECT AccountID FROM FTJobBalance WHERE FTJobID = @id)", "@id", id);
            return ds;
        });
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveFTJob(DataSet ftjobData)
    {
        return Run((c, op) => InTransaction(c, tx => SaveTable(c, tx, TableOf(ftjobData, "FTJob"), "FTJob") != null));
    }

    /// <summary>Saves the job and its fee lines in one transaction; both come back as saved.</summary>
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveFTJob2(ref DataSet ftjobData, ref DataSet ftjobbalanceData)
    {
        DataSet jobs = ftjobData, lines = ftjobbalanceData;
        DataSet[] result = Run((c, op) => InTransaction(c, tx =>
        {
            DataTable job = SaveTable(c, tx, TableOf(jobs, "FTJob"), "FTJob");
            DataTable fees = SaveTable(c, tx, TableOf(lines, "FTJobBalance"), "FTJobBalance");
            return new[] { AsDataSet(job), AsDataSet(fees) };
        }));
        ftjobData = result[0];
        ftjobbalanceData = result[1];
        return true;
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet QueryFTJob(string queryFactor, string secuString)
    {
        return Run((c, op) => Query(c, "FTJob", queryFactor, secuString));
    }
    #endregion

    #region FTJobBalance
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTJobBalanceByFTJobBalanceID(string id)
    {
        return Run((c, op) => SelectById(c, "FTJobBalance", "FTJobBalanceID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTJobBalanceByCondition(string condition)
    {
        return Run((c, op) => Select(c, "FTJobBalance", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveFTJobBalance(DataSet ftjobbalanceData)
    {
        return Run((c, op) => InTransaction(c, tx => SaveTable(c, tx, TableOf(ftjobbalanceData, "FTJobBalance"), "FTJobBalance") != null));
    }
    #endregion

    #region FTContainerNumber
    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTContainerNumberByFTContainerNumberID(string id)
    {
        return Run((c, op) => SelectById(c, "FTContainerNumber", "FTContainerNumberID", id));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public DataSet GetFTContainerNumberByCondition(string condition)
    {
        return Run((c, op) => Select(c, "FTContainerNumber", condition));
    }

    [WebMethod]
    [SoapHeader("CredentialSoapHeaderValue")]
    public bool SaveFTContainerNumber(DataSet ftcontainernumberData)
    {
        return Run((c, op) => InTransaction(c, tx => SaveTable(c, tx, TableOf(ftcontainernumberData, "FTContainerNumber"), "FTContainerNumber") != null));
    }
    #endregion
}
