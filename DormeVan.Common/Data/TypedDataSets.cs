using System;
using System.Data;
using System.IO;
using System.Reflection;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Base of the data sets of DormeVan.Common.Data. The table layouts live in one schema,
    /// DormeVanData.xsd, embedded in this assembly; each data set copies only its own tables
    /// from it (columns, types, defaults, auto-increment keys and primary keys). Callers use
    /// the plain DataSet API: new FTJobData().Tables["FTJob"].NewRow() and so on.
    /// </summary>
    public abstract class SchemaDataSet : DataSet
    {
        private static DataSet schema;
        private static readonly object schemaLock = new object();

        /// <summary>The whole schema, read once from the embedded DormeVanData.xsd.</summary>
        public static DataSet Schema
        {
            get
            {
                lock (schemaLock)
                {
                    if (schema == null)
                    {
                        Assembly asm = typeof(SchemaDataSet).Assembly;
                        string name = Array.Find(asm.GetManifestResourceNames(),
                            n => n.EndsWith("DormeVanData.xsd", StringComparison.OrdinalIgnoreCase));
                        if (name == null)
                            throw new InvalidOperationException("DormeVanData.xsd is not embedded in " + asm.GetName().Name);
                        DataSet ds = new DataSet();
                        using (Stream s = asm.GetManifestResourceStream(name))
                        {
                            ds.ReadXmlSchema(s);
                        }
                        schema = ds;
                    }
                    return schema;
                }
            }
        }

        /// <param name="tables">pairs: name in the schema, name in this data set</param>
        protected SchemaDataSet(string dataSetName, params string[] tables)
        {
            this.DataSetName = dataSetName;
            DataSet all = Schema;
            for (int i = 0; i < tables.Length; i += 2)
            {
                DataTable t;
                lock (schemaLock)
                {
                    t = all.Tables[tables[i]].Clone();
                }
                t.TableName = tables[i + 1];
                this.Tables.Add(t);
            }
        }
    }

    /// <summary>Table FTJob (one foreign-trade job per row).</summary>
    public class FTJobData : SchemaDataSet
    {
        public FTJobData() : base("FTJobData", "FTJob", "FTJob") { }
    }

    /// <summary>Table FTJobBalance (fee lines of jobs; FTJobBalanceID is assigned by the server).</summary>
    public class FTJobBalanceData : SchemaDataSet
    {
        public FTJobBalanceData() : base("FTJobBalanceData", "FTJobBalance", "FTJobBalance") { }
    }

    /// <summary>Table Account (bills; an empty AccountID is assigned by the server).</summary>
    public class AccountData : SchemaDataSet
    {
        public AccountData() : base("AccountData", "Account", "Account") { }
    }

    /// <summary>Table Coagent (partners), same column order as memoryDB's Coagent.</summary>
    public class CoagentData : SchemaDataSet
    {
        public CoagentData() : base("CoagentData", "Coagent", "Coagent") { }
    }

    /// <summary>Table CoagentContact (contacts of partners).</summary>
    public class CoagentContactData : SchemaDataSet
    {
        public CoagentContactData() : base("CoagentContactData", "CoagentContact", "CoagentContact") { }
    }

    /// <summary>Table MoneyType (currencies), same column order as memoryDB's MoneyType.</summary>
    public class MoneyTypeData : SchemaDataSet
    {
        public MoneyTypeData() : base("MoneyTypeData", "MoneyType", "MoneyType") { }
    }

    /// <summary>Print data of the trade contract: table File (schema table FileTradeContract).</summary>
    public class FileTradeContractData : SchemaDataSet
    {
        public FileTradeContractData() : base("FileTradeContractData", "FileTradeContract", "File") { }
    }

    /// <summary>Print data of the bill: table File (schema table FileFTBalance).</summary>
    public class FileFTBalanceData : SchemaDataSet
    {
        public FileFTBalanceData() : base("FileFTBalanceData", "FileFTBalance", "File") { }
    }
}
