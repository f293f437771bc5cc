// Stand-in for the OpenEdge .NET client library (Progress.Open4GL), which no registry serves:
// own code written from the project's calls, with only the members the project calls.
using System;
using System.Data;

namespace Progress.Open4GL
{
    /// <summary>The OpenEdge data-type codes of fields and parameters.</summary>
    public class Parameter
    {
        public const int PRO_CHARACTER = 1;
        public const int PRO_DATE = 2;
        public const int PRO_LOGICAL = 3;
        public const int PRO_INTEGER = 4;
        public const int PRO_DECIMAL = 5;
        public const int PRO_ROWID = 13;
        public const int PRO_DATETIME = 34;
    }

    /// <summary>A temp-table: a DataTable whose columns carry their OpenEdge field order, type and extent.</summary>
    [Serializable]
    public class ProDataTable : DataTable
    {
        public const string UserOrderProperty = "UserOrder";
        public const string ProTypeProperty = "ProType";
        public const string ExtentProperty = "Extent";

        public ProDataTable() { }

#pragma warning disable SYSLIB0051
        protected ProDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
#pragma warning restore SYSLIB0051

        public static void SetUserOrder(DataColumn column, int order)
        {
            column.ExtendedProperties[UserOrderProperty] = order;
        }

        public static void SetColumnProType(DataColumn column, int proType)
        {
            column.ExtendedProperties[ProTypeProperty] = proType;
        }

        /// <summary>Marks the extent columns of the field <paramref name="fieldName"/>: <paramref name="extent"/>
        /// columns from <paramref name="firstColumnName"/> on, each with the field name and its element number.</summary>
        public static void SetExtentColumns(DataTable table, string fieldName, string firstColumnName, int extent)
        {
            int first = table.Columns.IndexOf(firstColumnName);
            if (first < 0 || first + extent > table.Columns.Count)
                throw new ArgumentException("the table has no " + extent + " extent columns from " + firstColumnName);
            for (int i = 0; i < extent; i++)
            {
                DataColumn column = table.Columns[first + i];
                column.ExtendedProperties[ExtentProperty] = extent;
                column.ExtendedProperties["ExtentField"] = fieldName;
                column.ExtendedProperties["ExtentIndex"] = i + 1;
            }
        }
    }

    /// <summary>Holds a parameter value that is passed by reference.</summary>
    public class Holder
    {
        public virtual object Value { get; set; }
    }

    public class IntHolder : Holder { }

    public class BooleanHolder : Holder { }

    public class DateHolder : Holder { }

    public enum UnknownType
    {
        None
    }

    public static class RunTimeProperties
    {
        /// <summary>The version of the dynamic API the proxies are generated for.</summary>
        public static readonly int DynamicApiVersion = 5;

        /// <summary>The trace sink handed to each AppObject; none here.</summary>
        public static object tracer = null;
    }
}
