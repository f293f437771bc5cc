using System;
using System.Data;
using System.Linq;
using Progress.Open4GL;
using Progress.Open4GL.StandIn;
using Xunit;

namespace RalroNo.Tests
{
    /// <summary>Stand-in AppServers for the proxy tests, and the rows the procedures and callers exchange.</summary>
    internal static class Stand
    {
        /// <summary>A started stand-in AppServer on a URL of its own, serving one procedure.</summary>
        public static AppServer Start(string procedure, Procedure body, out string url)
        {
            url = "AppServer://localhost/" + Guid.NewGuid().ToString("N");
            AppServer server = new AppServer(url);
            server.Register(procedure, body);
            server.Start();
            return server;
        }

        /// <summary>ZaldaBex connected to a started stand-in AppServer that serves one procedure.</summary>
        public static ZaldaBex Connect(string procedure, Procedure body)
        {
            Start(procedure, body, out string url);
            return new ZaldaBex(url, "user", "secret", "info");
        }

        /// <summary>The inputs as the procedure got them, in position order; a table shows its rows' keys.</summary>
        public static string Sent(object[] p)
        {
            return string.Join("|", p.Skip(1).Where(v => v != null).Select(v =>
                v is DataTable t ? "[" + string.Join("+", Keys(t)) + "]"
                : v is DateTime d ? d.ToString("yyyy-MM-dd")
                : v is bool b ? (b ? "yes" : "no")
                : v.ToString()));
        }

        /// <summary>A read: tables of <paramref name="types"/> from position <paramref name="first"/> on, each
        /// with one row keyed "input/position"; opError the input's length and opMsg "found input" at
        /// <paramref name="error"/> and the next; RETURN the inputs.</summary>
        public static Procedure Read(int first, int error, params Type[] types)
        {
            return p =>
            {
                string sent = Sent(p);
                string key = (string)p[1];
                Out(p, key, first, types);
                p[error] = key.Length;
                p[error + 1] = "found " + key;
                return sent;
            };
        }

        /// <summary>An import: every table sent comes back with its text upper-cased; where <paramref name="error"/>
        /// is given, opError there holds the count of rows sent and opMsg next to it "done first input";
        /// RETURN the inputs.</summary>
        public static Procedure Import(int error = 0)
        {
            return p =>
            {
                string sent = Sent(p);
                int rows = 0;
                for (int i = 1; i < p.Length; i++)
                {
                    if (p[i] is DataTable table)
                    {
                        rows += table.Rows.Count;
                        p[i] = Upper(table);
                    }
                }
                if (error > 0)
                {
                    p[error] = rows;
                    p[error + 1] = "done " + p[1];
                }
                return sent;
            };
        }

        public static BooleanHolder Flag(bool value)
        {
            return new BooleanHolder { Value = value };
        }

        /// <summary>Writes a table of each type from position <paramref name="first"/> on, keyed "key/position".</summary>
        public static void Out(object[] p, string key, int first, params Type[] types)
        {
            for (int i = 0; i < types.Length; i++)
                p[first + i] = Table(types[i], key + "/" + (first + i));
        }

        /// <summary>Each table holds one typed row keyed "key/position", positions from <paramref name="first"/> on.</summary>
        public static void Outs(string key, int first, params DataTable[] tables)
        {
            for (int i = 0; i < tables.Length; i++)
                Rows(tables[i], key + "/" + (first + i));
        }

        /// <summary>The table holds rows of its own typed row class with these keys, in order.</summary>
        public static void Rows(DataTable table, params string[] keys)
        {
            Assert.NotNull(table);
            string rowClass = table.GetType().Name.Replace("DataTable", "Row");
            Assert.All(table.Rows.Cast<DataRow>(), row => Assert.Equal(rowClass, row.GetType().Name));
            Assert.Equal(keys, Keys(table));
        }

        /// <summary>The server's answer to an INPUT-OUTPUT table: the caller's rows with their text upper-cased.</summary>
        public static DataTable Upper(object sent)
        {
            DataTable table = (DataTable)sent;
            foreach (DataRow row in table.Rows)
                foreach (DataColumn column in table.Columns)
                    if (column.DataType == typeof(string) && row[column] is string text)
                        row[column] = text.ToUpperInvariant();
            return table;
        }

        public static T Table<T>(params string[] keys) where T : DataTable
        {
            return (T)Table(typeof(T), keys);
        }

        /// <summary>A table of the class with one row a key: its text fields hold the key, the others the
        /// row number. A class without columns (an anonymous table-handle) gets a "Value" column.</summary>
        public static DataTable Table(Type type, params string[] keys)
        {
            DataTable table = (DataTable)Activator.CreateInstance(type);
            if (table.Columns.Count == 0)
                table.Columns.Add("Value", typeof(string));
            for (int i = 0; i < keys.Length; i++)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    Type t = column.DataType;
                    if (column.ReadOnly || column.Expression != "" || t == typeof(byte[]))
                        continue;
                    row[column] = t == typeof(string) ? keys[i]
                        : t == typeof(DateTime) ? new DateTime(2024, 1, 1).AddDays(i)
                        : t == typeof(bool) ? i % 2 == 0
                        : Convert.ChangeType(i + 1, t);
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>The keys of the table's rows: the first text field of each.</summary>
        public static string[] Keys(DataTable table)
        {
            DataColumn key = table.Columns.Cast<DataColumn>().First(c => c.DataType == typeof(string));
            return table.Rows.Cast<DataRow>().Select(r => r[key] as string).ToArray();
        }
    }
}
