// Stand-in for the dynamic API of the OpenEdge .NET client (Progress.Open4GL.DynamicAPI), which no
// registry serves: the parameter set of one procedure call, and how it is exchanged with the
// in-process stand-in AppServer.
using System;
using System.Collections.Generic;
using System.Data;
using Progress.Open4GL.Exceptions;
using Progress.Open4GL.StandIn;

namespace Progress.Open4GL.DynamicAPI
{
    public class ParameterSet
    {
        public const int INPUT = 1;
        public const int OUTPUT = 2;
        public const int INPUT_OUTPUT = 3;

        private readonly object[] values;
        private readonly int[] modes;
        private readonly string[] tableTypes;
        private readonly object[] outputs;

        public ParameterSet(int count)
        {
            values = new object[count + 1];
            modes = new int[count + 1];
            tableTypes = new string[count + 1];
            outputs = new object[count + 1];
        }

        public object ProcedureReturnValue { get; private set; }

        public void setStringParameter(int position, string value, int mode)
        {
            Set(position, value, mode);
        }

        public void setIntegerParameter(int position, object value, int mode)
        {
            Set(position, value, mode);
        }

        public void setIntegerParameter(int position, object value, int mode, UnknownType unknown)
        {
            Set(position, value, mode);
        }

        public void setBooleanParameter(int position, object value, int mode)
        {
            Set(position, value, mode);
        }

        public void setBooleanParameter(int position, object value, int mode, UnknownType unknown)
        {
            Set(position, value, mode);
        }

        public void setDateParameter(int position, object value, int mode)
        {
            Set(position, value, mode);
        }

        /// <summary>A table parameter; its output comes back as an instance of <paramref name="typeName"/>.</summary>
        public void setDataTableParameter(int position, DataTable table, int mode, string typeName)
        {
            Set(position, table, mode);
            tableTypes[position] = typeName;
        }

        public object getOutputParameter(int position)
        {
            if (position < 1 || position >= modes.Length || modes[position] == INPUT)
                throw new Open4GLException("Parameter " + position + " is not an output parameter.");
            return outputs[position];
        }

        internal bool IsTable(int position, int mode)
        {
            return position > 0 && position < modes.Length && tableTypes[position] != null && modes[position] == mode;
        }

        private void Set(int position, object value, int mode)
        {
            if (position < 1 || position >= values.Length)
                throw new Open4GLException("Parameter position " + position + " is outside 1 to " + (values.Length - 1) + ".");
            if (mode != INPUT && mode != OUTPUT && mode != INPUT_OUTPUT)
                throw new Open4GLException("Parameter " + position + " has no valid mode.");
            Holder holder = value as Holder;
            values[position] = holder != null ? holder.Value : value;
            modes[position] = mode;
        }

        /// <summary>Runs the procedure on the server: sends the inputs, takes back the outputs and RETURN value.</summary>
        internal void Exchange(string procedureName, AppServer server)
        {
            object[] sent = new object[values.Length];
            for (int i = 1; i < values.Length; i++)
            {
                if (modes[i] == 0)
                    throw new Open4GLException("Parameter " + i + " of " + procedureName + " is not set.");
                if (modes[i] == OUTPUT)
                    continue;
                DataTable table = values[i] as DataTable;
                sent[i] = table != null ? table.Copy() : values[i];
            }
            ProcedureReturnValue = server.Run(procedureName, sent);
            for (int i = 1; i < values.Length; i++)
            {
                if (modes[i] == INPUT)
                    continue;
                outputs[i] = tableTypes[i] != null ? ToTyped(tableTypes[i], sent[i] as DataTable) : sent[i];
            }
        }

        /// <summary>The server's rows in a new instance of the typed class; a class without columns takes the server's.</summary>
        private static DataTable ToTyped(string typeName, DataTable rows)
        {
            Type type = FindType(typeName);
            DataTable typed = (DataTable)Activator.CreateInstance(type);
            if (rows == null)
                return typed;
            if (typed.Columns.Count == 0)
            {
                foreach (DataColumn column in rows.Columns)
                    typed.Columns.Add(column.ColumnName, column.DataType);
            }
            typed.BeginLoadData();
            foreach (DataRow source in rows.Rows)
            {
                if (source.RowState == DataRowState.Deleted)
                    continue;
                DataRow row = typed.NewRow();
                foreach (DataColumn column in rows.Columns)
                {
                    if (typed.Columns.Contains(column.ColumnName))
                        row[column.ColumnName] = source[column];
                }
                typed.Rows.Add(row);
            }
            typed.EndLoadData();
            typed.AcceptChanges();
            return typed;
        }

        private static Type FindType(string typeName)
        {
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(typeName);
                if (type != null && typeof(DataTable).IsAssignableFrom(type))
                    return type;
            }
            throw new Open4GLException("No table class " + typeName + " is loaded.");
        }
    }

    /// <summary>The layout of one table parameter; the proxies never fill it in.</summary>
    public class DataTableMetaData
    {
    }

    /// <summary>The table layouts of one call, each tied to a parameter by position and mode.</summary>
    public class MetaSchema
    {
        private readonly List<KeyValuePair<int, int>> tables = new List<KeyValuePair<int, int>>();

        public void addDataTableSchema(DataTableMetaData metaData, int position, int mode)
        {
            // Only the position and mode are kept and metaData is dropped, whereas the OpenEdge
            // client uses the metadata to describe the temp-table's layout to the AppServer.
            tables.Add(new KeyValuePair<int, int>(position, mode));
        }

        /// <summary>Each layout must describe a table parameter of the same position and mode.</summary>
        internal void Check(ParameterSet parameters)
        {
            foreach (KeyValuePair<int, int> table in tables)
            {
                if (!parameters.IsTable(table.Key, table.Value))
                    throw new Open4GLException("The schema names parameter " + table.Key + ", which is no table parameter of that mode.");
            }
        }
    }

    /// <summary>The context of one request.</summary>
    public class RqContext
    {
        /// <summary>
        /// Does nothing in this stub, whereas the OpenEdge client's Release frees what the request
        /// still holds open on the AppServer.
        /// </summary>
        public void Release() { }
    }
}
