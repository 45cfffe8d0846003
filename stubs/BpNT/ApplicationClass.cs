// Stand-in for the host application behind the BpNT COM interop types: a plain in-memory host.
// The host and Windows COM are not on these machines. Its data sets, fields and indexes come from
// Schema.txt (embedded in this assembly); the records live in memory for one application object,
// shared by every data set created from it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace BpNT
{
    /// <summary>
    /// The host application: Init, then SelectMand, opens an empty mandant.
    /// </summary>
    public class ApplicationClass : Application, AutoDataSetInfos
    {
        private readonly Process hostProcess;
        private bool initialised;
        private Dictionary<string, Table> tables;

        public ApplicationClass()
        {
            // The host runs in a process of its own; a connection's Dispose ends it by its id.
            hostProcess = Process.Start(new ProcessStartInfo("sleep", "3600") { UseShellExecute = false });
        }

        public void Init(string firm, string database, string user, string password)
        {
            initialised = true;
        }

        public void SelectMand(string mandant)
        {
            if(!initialised)
                throw new InvalidOperationException("Init must run before SelectMand");
            tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
            foreach(TableSchema schema in TableSchema.All)
                tables[schema.Name] = new Table(schema);
        }

        public AutoDataSetInfos DataSetInfos
        {
            get
            {
                if(tables == null)
                    throw new InvalidOperationException("No mandant is selected");
                return this;
            }
        }

        AutoDataSetInfo AutoDataSetInfos.this[string name]
        {
            get
            {
                Table table;
                return tables.TryGetValue(name, out table) ? new DataSetInfoClass(table) : null;
            }
        }

        public object GetSpecialObject(SpecialObjects specialObject)
        {
            if(specialObject == SpecialObjects.soAppObject)
                return new HostAppObject((uint)hostProcess.Id);
            return null;
        }
    }

    /// <summary>
    /// The application object of the in-memory host; it reports the host's process id.
    /// </summary>
    public class HostAppObject : AutoAppObject
    {
        private readonly uint processId;

        public HostAppObject(uint processId)
        {
            this.processId = processId;
        }

        public uint GetAppProcessId()
        {
            return processId;
        }
    }

    public class DataSetInfoClass : AutoDataSetInfo
    {
        private readonly Table table;

        internal DataSetInfoClass(Table table)
        {
            this.table = table;
        }

        public AutoDataSet CreateDataSet()
        {
            return new DataSetClass(table);
        }
    }

    /// <summary>
    /// One data set's records of the selected mandant.
    /// </summary>
    internal class Table
    {
        public readonly TableSchema Schema;
        public readonly List<object[]> Records = new List<object[]>();

        public Table(TableSchema schema)
        {
            Schema = schema;
        }
    }

    internal class FieldSchema
    {
        public string Name;
        public string Type;
        public bool Calc;
        public int Ordinal;
    }

    internal class IndexSchema
    {
        public string Name;
        public FieldSchema[] Keys;
    }

    /// <summary>
    /// A data set's fields and indexes, read from the embedded Schema.txt.
    /// </summary>
    internal class TableSchema
    {
        public string Name;
        public readonly List<FieldSchema> Fields = new List<FieldSchema>();
        public readonly Dictionary<string, FieldSchema> FieldsByName =
            new Dictionary<string, FieldSchema>(StringComparer.OrdinalIgnoreCase);
        public readonly List<IndexSchema> Indexes = new List<IndexSchema>();
        public readonly Dictionary<string, IndexSchema> IndexesByName =
            new Dictionary<string, IndexSchema>(StringComparer.OrdinalIgnoreCase);

        public static readonly List<TableSchema> All = Load();

        private static List<TableSchema> Load()
        {
            List<TableSchema> all = new List<TableSchema>();
            TableSchema current = null;
            using(Stream stream = typeof(TableSchema).Assembly.GetManifestResourceStream("BpNT.Schema.txt"))
            using(StreamReader reader = new StreamReader(stream))
            {
                string line;
                while((line = reader.ReadLine()) != null)
                {
                    string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if(words.Length < 2 || words[0].StartsWith("#"))
                        continue;
                    if(words[0] == "DataSet")
                    {
                        current = new TableSchema { Name = words[1] };
                        all.Add(current);
                    }
                    else if(words[0] == "Field")
                    {
                        FieldSchema field = new FieldSchema { Name = words[1], Type = words[2],
                            Calc = words.Length > 3 && words[3] == "Calc", Ordinal = current.Fields.Count };
                        current.Fields.Add(field);
                        current.FieldsByName.Add(field.Name, field);
                    }
                    else if(words[0] == "Index")
                    {
                        FieldSchema[] keys = new FieldSchema[words.Length - 2];
                        for(int i = 0; i < keys.Length; i++)
                            keys[i] = current.FieldsByName[words[i + 2]];
                        IndexSchema index = new IndexSchema { Name = words[1], Keys = keys };
                        current.Indexes.Add(index);
                        current.IndexesByName.Add(index.Name, index);
                    }
                }
            }
            return all;
        }
    }
}
