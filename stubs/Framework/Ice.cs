// Stand-in for the framework's row, table and tableset base types (namespace Ice) that the
// service's tablesets are built on: only the members that this project's files use.
namespace Ice
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using System.IO;
    using System.Runtime.Serialization;

    public delegate bool FindByPKDelegate(IIceTable table, DataRow dataRow);
    public delegate object[] GetKeyValuesDelegate();
    public delegate string[] GetKeyNamesDelegate();
    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    /// <summary>Marks a property that no database column backs.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UnboundFieldAttribute : Attribute
    {
    }

    /// <summary>Marks a contract whose tablesets the framework carries with its own surrogate.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class UseIceSurrogateAttribute : Attribute
    {
    }

    /// <summary>
    /// A row that knows which of its fields were set: one bit a field in SpecifiedProperties,
    /// lowest bit of the first byte for index 0.
    /// </summary>
    [DataContract]
    public abstract class IceRow
    {
        protected bool _trackChanges = true;

        public abstract Guid SysRowID { get; set; }
        public abstract string RowMod { get; set; }
        public abstract byte[] SpecifiedProperties { get; set; }
        public abstract GetKeyValuesDelegate KeyValuesDelegate { get; }
        public abstract GetKeyNamesDelegate KeyNamesDelegate { get; }
        public abstract GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate { get; }

        public virtual void InitializeRow()
        {
        }

        public abstract string GetTableName();
        public abstract string GetSchemaName();
        public abstract string GetDatabaseTableName();
        public abstract void Serialize(Stream stream);
        public abstract void Deserialize(Stream stream);

        protected void CreateSpecificProperties(int count)
        {
            this.SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool value)
        {
            byte bit = (byte)(1 << (index % 8));
            if (value)
            {
                this.SpecifiedProperties[index / 8] |= bit;
            }
            else
            {
                this.SpecifiedProperties[index / 8] &= (byte)~bit;
            }
        }
    }

    public interface IIceTable : System.Collections.IEnumerable
    {
        string TableName { get; }
    }

    /// <summary>A table of a tableset: the collection of its rows.</summary>
    public abstract class IceTable<TRow> : Collection<TRow>, IIceTable where TRow : IceRow
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }
        public abstract string TableName { get; }
        public abstract string SchemaName { get; }
        public abstract string DatabaseTableName { get; }
        public abstract FindByPKDelegate DataRowExistsInTable { get; }
        public abstract IceTableset Tableset { get; }

        protected abstract IEnumerable<Tableset.TableRelation> BuildChildRelations();
    }

    /// <summary>The set of tables that one service call takes or returns.</summary>
    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }
        public abstract List<IIceTable> Tables { get; }
    }

    namespace Tableset
    {
        /// <summary>A parent-child relation between two tables of a tableset.</summary>
        public class TableRelation
        {
        }
    }

    namespace Common
    {
        /// <summary>The detail of the fault that the server answers a rejected call with.</summary>
        [DataContract]
        public class BrironixFaultDetail
        {
        }
    }

    namespace Diagnostics
    {
        /// <summary>Switches for tracing service calls: the parameters, and also the returned data.</summary>
        public static class DataTracer
        {
            public static bool TraceVerbose { get; set; }
            public static bool ReturnDataVerbose { get; set; }
        }
    }
}
