/*
 * Holds the data shapes for a part attribute set search: two tablesets that each lazily create and
 * own a single table, and the row type stored in the first table. Each row keeps its field values
 * plus a byte array of per-field flags. Property setters raise a field's flag only while the base
 * class's _trackChanges is on, and the ...Unspecified methods reset a value and clear its flag. A
 * row is readied by InitializeRow, either from the constructor or before data-contract
 * deserialization. Serialize and Deserialize move the flags and then every field through a stream
 * in one fixed order. Both tables identify rows by Company, PartNum and AttributeSetID.
 */
namespace Erp.Tablesets
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;
    using Ice;

    /// <summary>
    /// Groups the search table for service contracts. The tableset creates its table on first
    /// access and hands itself to it, so the table's Tableset property points back here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContractAttribute()]
    public class PartAttributeSetSearchTableset : Ice.IceTableset
    {
        /// <summary>
        /// Cached list behind Tables, built once on the first read.
        /// </summary>
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        /// <summary>
        /// Backing field for the lazily created table; it stays null until PartAttributeSetSearch
        /// is first read.
        /// </summary>
        private PartAttributeSetSearchTable _PartAttributeSetSearch;
        /// <summary>
        /// A constant tableset name, separate from the table's own TableName.
        /// </summary>
        public override string Name
        {
            get
            {
                return "PartAttributeSetSearchTableset";
            }
        }

        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                // The list is built once and then reused, so later reads return the same list
                // instance. Reading Tables also forces the table to be created, because the
                // initializer reads the table property.
                if (this._tables == null)
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                    this.PartAttributeSetSearch};
                }
                return this._tables;
            }
        }

        [DataMemberAttribute()]
        public virtual PartAttributeSetSearchTable PartAttributeSetSearch
        {
            get
            {
                if (this._PartAttributeSetSearch == null)
                {
                    // Passing this ties the table to its parent. A table made through the public
                    // parameterless constructor does not set _parentTableset this way.
                    this._PartAttributeSetSearch = new PartAttributeSetSearchTable(this);
                }
                return this._PartAttributeSetSearch;
            }
        }

    }

    /// <summary>
    /// Holds the search rows. Its name properties return constants and it declares no child
    /// relations, so it stands alone in its tableset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [CollectionDataContractAttribute()]
    public class PartAttributeSetSearchTable : Ice.IceTable<PartAttributeSetSearchRow>
    {
        /// <summary>
        /// A collection data contract type is built through a parameterless constructor. This
        /// constructor sets no parent.
        /// </summary>
        public PartAttributeSetSearchTable()
        {
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the tableset's lazy property, can
        /// attach a parent through it.
        /// </summary>
        internal PartAttributeSetSearchTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }

        /// <summary>
        /// Matches what each row's GetTableName returns. Changing one without the other gives the
        /// rows and their table different names.
        /// </summary>
        public override string TableName
        {
            get
            {
                return "PartAttributeSetSearch";
            }
        }

        public override string SchemaName
        {
            get
            {
                return "";
            }
        }

        public override string DatabaseTableName
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gives the base class a way to test whether a DataRow's key is already present among this
        /// table's rows.
        /// </summary>
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return delegate(IIceTable xTable, DataRow dr)
                {
                    // Any scans the rows until the first match. Company and PartNum are compared
                    // ordinally, ignoring case, so a row with Company "ep10" matches a DataRow
                    // holding "EP10"; AttributeSetID must be equal. The casts need xTable to be
                    // this table type and the DataRow to hold a string, a string and an int under
                    // these three column names. DBNull is not converted: it makes the cast throw
                    // InvalidCastException, and a missing column makes the DataRow indexer throw
                    // ArgumentException.
                    return ((PartAttributeSetSearchTable)xTable).Any(rr =>
                        string.Equals(rr.Company, (string)dr["Company"], StringComparison.OrdinalIgnoreCase) &&
                        string.Equals(rr.PartNum, (string)dr["PartNum"], StringComparison.OrdinalIgnoreCase) &&
                        rr.AttributeSetID == (int)dr["AttributeSetID"]);
                };
            }
        }

        /// <summary>
        /// Returns the parent that the internal constructor stored.
        /// </summary>
        public override IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }

        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            // yield break yields an empty sequence, so the table declares no child relations to
            // other tables.
            yield break;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContractAttribute(Name="PartAttributeSetSearchRow")]
    public class PartAttributeSetSearchRow : Ice.IceRow
    {
        /// <summary>
        /// Each member's value is the flag index of its field, as the setters use it. They are also
        /// written under the contract name PartAttributeSetSearchRowColumnOrder, so renaming or
        /// reordering them changes both the indexes and the wire form.
        /// </summary>
        [DataContractAttribute(Name="PartAttributeSetSearchRowColumnOrder")]
        public enum PartAttributeSetSearchRowColumnName
        {
            [EnumMember]
            AttrClassID,
            [EnumMember]
            AttributeSetID,
            [EnumMember]
            ClassID,
            [EnumMember]
            Company,
            [EnumMember]
            Description,
            [EnumMember]
            PartDescription,
            [EnumMember]
            PartNum,
            [EnumMember]
            ProdCode,
            [EnumMember]
            QtyBearing,
            [EnumMember]
            ShortDescription,
            [EnumMember]
            TrackInventoryAttributes,
            [EnumMember]
            TypeCode,
            [EnumMember]
            NonStock,
            [EnumMember]
            InActive,
            [EnumMember]
            Method,
            [EnumMember]
            PhantomBOM,
            [EnumMember]
            IUM,
            [EnumMember]
            SearchWord,
            [EnumMember]
            SysRowID,
            [EnumMember]
            RowMod,
            [EnumMember]
            SpecifiedProperties
        }

        /// <summary>
        /// InitializeValues writes these backing fields directly, so defaults never raise flags.
        /// The public setters are where a field gets recorded as specified.
        /// </summary>
        private string _AttrClassID;
        private int _AttributeSetID;
        private string _ClassID;
        private string _Company;
        private string _Description;
        private string _PartDescription;
        private string _PartNum;
        private string _ProdCode;
        private bool _QtyBearing;
        private string _ShortDescription;
        private bool _TrackInventoryAttributes;
        private string _TypeCode;
        private bool _NonStock;
        private bool _InActive;
        private bool _Method;
        private bool _PhantomBOM;
        private string _IUM;
        private string _SearchWord;
        private System.Guid _SysRowID;
        private string _RowMod;
        /// <summary>
        /// The flag store. CreateSpecificProperties sizes it, and the property setter or
        /// Deserialize can replace it as a whole.
        /// </summary>
        private byte[] _SpecifiedProperties;

        [DataMemberAttribute()]
        public PartAttributeSetSearchRowColumnName ColumnNames;

        public PartAttributeSetSearchRow()
            : base()
        {
            // Runs InitializeRow so a new row starts with empty strings, zero, false and
            // Guid.Empty rather than null, plus a flag slot for each field.
            this.InitializeRow();
        }

        /// <summary>
        /// DataContractSerializer does not run constructors. It calls this callback before filling
        /// members, so this is where a deserialized row gets its defaults and flag slots.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            // Tracking goes off first so the property setters the serializer calls leave the flags
            // alone. The flags arrive in the SpecifiedProperties member instead.
            this._trackChanges = false;
            this.InitializeRow();
        }

        [OnDeserialized()]
        public void OnDeserialized(StreamingContext context)
        {
            // Tracking is turned back on only after every member, SpecifiedProperties included, is
            // in place, so later edits flag normally.
            this._trackChanges = true;
        }

        /// <summary>
        /// Order matters. The base reset runs first, then the flag slots are created, then the
        /// field defaults. Because InitializeValues bypasses the setters, the defaults never mark a
        /// field specified.
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            // Allocates one flag slot for each enum member before SpecifiedProperties, which itself
            // has no slot, so a new tracked field goes in the enum ahead of it.
            base.CreateSpecificProperties((int)PartAttributeSetSearchRowColumnName.SpecifiedProperties);
            InitializeValues(this);
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string AttrClassID
        {
            get
            {
                return this._AttrClassID;
            }
            // Every tracked setter follows this pattern: store the value as given, then raise the
            // field's flag when tracking is on. Assigning the same value again still raises the
            // flag, and a null string is stored as null.
            set
            {
                this._AttrClassID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.AttrClassID, true);
                }
            }
        }

        /// <summary>
        /// Each ...Unspecified method restores the InitializeValues default and clears the flag;
        /// with tracking off it only resets the value. For example, this one clears flag 0, the
        /// enum position of AttrClassID.
        /// </summary>
        public void SetAttrClassIDUnspecified()
        {
            this._AttrClassID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.AttrClassID, false);
            }
        }

        /// <summary>
        /// A key part. As an int it defaults to 0, and the table lookup compares it exactly, unlike
        /// the two string keys.
        /// </summary>
        [DataMemberAttribute()]
        [UnboundField()]
        public int AttributeSetID
        {
            get
            {
                return this._AttributeSetID;
            }
            set
            {
                this._AttributeSetID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.AttributeSetID, true);
                }
            }
        }

        public void SetAttributeSetIDUnspecified()
        {
            // Resets to 0, the same default InitializeValues uses, and clears flag index 1.
            this._AttributeSetID = 0;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.AttributeSetID, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string ClassID
        {
            get
            {
                return this._ClassID;
            }
            set
            {
                this._ClassID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ClassID, true);
                }
            }
        }

        public void SetClassIDUnspecified()
        {
            this._ClassID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ClassID, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string Company
        {
            get
            {
                return this._Company;
            }
            // Company is a key part. Changing it on a row already in a table changes the key that
            // KeyValuesDelegate and the table lookup see; its flag index is 3.
            set
            {
                this._Company = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Company, true);
                }
            }
        }

        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Company, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Description, true);
                }
            }
        }

        public void SetDescriptionUnspecified()
        {
            this._Description = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Description, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string PartDescription
        {
            get
            {
                return this._PartDescription;
            }
            set
            {
                this._PartDescription = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PartDescription, true);
                }
            }
        }

        public void SetPartDescriptionUnspecified()
        {
            this._PartDescription = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PartDescription, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string PartNum
        {
            get
            {
                return this._PartNum;
            }
            // PartNum is a key part together with Company, and its flag index is 6, its position
            // in the enum.
            set
            {
                this._PartNum = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PartNum, true);
                }
            }
        }

        public void SetPartNumUnspecified()
        {
            this._PartNum = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PartNum, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string ProdCode
        {
            get
            {
                return this._ProdCode;
            }
            set
            {
                this._ProdCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ProdCode, true);
                }
            }
        }

        public void SetProdCodeUnspecified()
        {
            this._ProdCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ProdCode, false);
            }
        }

        /// <summary>
        /// Boolean fields default to false, so reading false alone cannot tell a cleared field from
        /// one set to false. The flag in SpecifiedProperties makes that distinction.
        /// </summary>
        [DataMemberAttribute()]
        [UnboundField()]
        public bool QtyBearing
        {
            get
            {
                return this._QtyBearing;
            }
            set
            {
                this._QtyBearing = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.QtyBearing, true);
                }
            }
        }

        public void SetQtyBearingUnspecified()
        {
            // Sets false and clears flag 8.
            this._QtyBearing = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.QtyBearing, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string ShortDescription
        {
            get
            {
                return this._ShortDescription;
            }
            set
            {
                this._ShortDescription = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ShortDescription, true);
                }
            }
        }

        public void SetShortDescriptionUnspecified()
        {
            this._ShortDescription = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.ShortDescription, false);
            }
        }

        /// <summary>
        /// Like QtyBearing, a boolean tracked at its enum position, which is index 10.
        /// </summary>
        [DataMemberAttribute()]
        [UnboundField()]
        public bool TrackInventoryAttributes
        {
            get
            {
                return this._TrackInventoryAttributes;
            }
            set
            {
                this._TrackInventoryAttributes = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.TrackInventoryAttributes, true);
                }
            }
        }

        public void SetTrackInventoryAttributesUnspecified()
        {
            this._TrackInventoryAttributes = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.TrackInventoryAttributes, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string TypeCode
        {
            get
            {
                return this._TypeCode;
            }
            set
            {
                this._TypeCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.TypeCode, true);
                }
            }
        }

        public void SetTypeCodeUnspecified()
        {
            this._TypeCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.TypeCode, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public bool NonStock
        {
            get
            {
                return this._NonStock;
            }
            set
            {
                this._NonStock = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.NonStock, true);
                }
            }
        }

        public void SetNonStockUnspecified()
        {
            this._NonStock = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.NonStock, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public bool InActive
        {
            get
            {
                return this._InActive;
            }
            set
            {
                this._InActive = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.InActive, true);
                }
            }
        }

        public void SetInActiveUnspecified()
        {
            this._InActive = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.InActive, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public bool Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this._Method = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Method, true);
                }
            }
        }

        public void SetMethodUnspecified()
        {
            this._Method = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.Method, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public bool PhantomBOM
        {
            get
            {
                return this._PhantomBOM;
            }
            set
            {
                this._PhantomBOM = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PhantomBOM, true);
                }
            }
        }

        public void SetPhantomBOMUnspecified()
        {
            this._PhantomBOM = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.PhantomBOM, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string IUM
        {
            get
            {
                return this._IUM;
            }
            set
            {
                this._IUM = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.IUM, true);
                }
            }
        }

        public void SetIUMUnspecified()
        {
            this._IUM = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.IUM, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public string SearchWord
        {
            get
            {
                return this._SearchWord;
            }
            set
            {
                this._SearchWord = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.SearchWord, true);
                }
            }
        }

        public void SetSearchWordUnspecified()
        {
            this._SearchWord = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.SearchWord, false);
            }
        }

        /// <summary>
        /// Overrides the base row's SysRowID so the value is stored in this class and tracked at
        /// flag index 18.
        /// </summary>
        [DataMemberAttribute()]
        [UnboundField()]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.SysRowID, true);
                }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            // Resets to the same Guid.Empty that InitializeValues uses and clears flag 18.
            this._SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.SysRowID, false);
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchRowColumnName.RowMod, true);
                }
            }
        }

        [DataMemberAttribute()]
        [UnboundField()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            // Records no flag of its own, because the array is the flag store. Replacing it
            // replaces every field's flag at once.
            set
            {
                this._SpecifiedProperties = value;
            }
        }

        /// <summary>
        /// Returns the same constant as the table's TableName, so a row can report its table
        /// without reaching a parent.
        /// </summary>
        public override string GetTableName()
        {
            return "PartAttributeSetSearch";
        }

        public override string GetSchemaName()
        {
            return "";
        }

        public override string GetDatabaseTableName()
        {
            return "";
        }

        /// <summary>
        /// Static and protected so a derived row can reuse it. It sets all 20 backing fields but
        /// leaves SpecifiedProperties to CreateSpecificProperties.
        /// </summary>
        protected static void InitializeValues(PartAttributeSetSearchRow row)
        {
            row._AttrClassID = string.Empty;
            row._AttributeSetID = 0;
            row._ClassID = string.Empty;
            row._Company = string.Empty;
            row._Description = string.Empty;
            row._PartDescription = string.Empty;
            row._PartNum = string.Empty;
            row._ProdCode = string.Empty;
            row._QtyBearing = false;
            row._ShortDescription = string.Empty;
            row._TrackInventoryAttributes = false;
            row._TypeCode = string.Empty;
            row._NonStock = false;
            row._InActive = false;
            row._Method = false;
            row._PhantomBOM = false;
            row._IUM = string.Empty;
            row._SearchWord = string.Empty;
            row._SysRowID = System.Guid.Empty;
            row._RowMod = string.Empty;
        }

        /// <summary>
        /// Reads the layout that Serialize writes, in the same order. A type change or a reorder on
        /// one side alone misreads every later field.
        /// </summary>
        public override void Deserialize(System.IO.Stream stream)
        {
            // The flag array is read first and assigned before tracking is turned off. That order
            // does no harm, because the SpecifiedProperties setter never checks tracking.
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                // With tracking off, the setters below store values without touching the flags
                // just read, so the row keeps the sender's specified state.
                this._trackChanges = false;
                this.AttrClassID = Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeSetID = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ClassID = Ice.Utility.Serializer.DeserializeString(stream);
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.Description = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ProdCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.QtyBearing = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ShortDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.TrackInventoryAttributes = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.TypeCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.NonStock = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.InActive = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.Method = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PhantomBOM = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.IUM = Ice.Utility.Serializer.DeserializeString(stream);
                this.SearchWord = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                // RowMod is read last, matching its last place in Serialize.
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                // Tracking is turned on even if a read throws partway, which leaves the later
                // fields at their earlier values. It is also on after the call even if it was off
                // before.
                this._trackChanges = true;
            }
        }

        /// <summary>
        /// Writes the flag bytes, then each field through its getter, in enum order from
        /// AttrClassID to RowMod. A new field needs a matching read at the same place in
        /// Deserialize.
        /// </summary>
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            Ice.Utility.Serializer.Serialize(this.ClassID, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.Description, stream);
            Ice.Utility.Serializer.Serialize(this.PartDescription, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.ProdCode, stream);
            Ice.Utility.Serializer.Serialize(this.QtyBearing, stream);
            Ice.Utility.Serializer.Serialize(this.ShortDescription, stream);
            Ice.Utility.Serializer.Serialize(this.TrackInventoryAttributes, stream);
            Ice.Utility.Serializer.Serialize(this.TypeCode, stream);
            Ice.Utility.Serializer.Serialize(this.NonStock, stream);
            Ice.Utility.Serializer.Serialize(this.InActive, stream);
            Ice.Utility.Serializer.Serialize(this.Method, stream);
            Ice.Utility.Serializer.Serialize(this.PhantomBOM, stream);
            Ice.Utility.Serializer.Serialize(this.IUM, stream);
            Ice.Utility.Serializer.Serialize(this.SearchWord, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

        /// <summary>
        /// The returned delegate reads this row's fields each time it is called, so it reports the
        /// current key values even after a key property changes.
        /// </summary>
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return delegate()
                {
                    // Keys come in the order Company, PartNum, AttributeSetID, the same order the
                    // names, the name-value pairs and the table lookup use. AttributeSetID is
                    // boxed as an int.
                    return new object[] {
                    this.Company,
                    this.PartNum,
                    this.AttributeSetID};
                };
            }
        }

        /// <summary>
        /// Names must line up by position with the values from KeyValuesDelegate.
        /// </summary>
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return delegate()
                {
                    return new string[] {
                    "Company",
                    "PartNum",
                    "AttributeSetID"};
                };
            }
        }

        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                // Pairs each key name with its live value. For example, Company "C1", PartNum
                // "P-10" and AttributeSetID 3 give ("Company", "C1"), ("PartNum", "P-10"),
                // ("AttributeSetID", 3).
                return delegate()
                {
                    return new System.Collections.Generic.KeyValuePair<string, object>[] {
                    new System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company),
                    new System.Collections.Generic.KeyValuePair<string, object>("PartNum", this.PartNum),
                    new System.Collections.Generic.KeyValuePair<string, object>("AttributeSetID", this.AttributeSetID)};
                };
            }
        }

        public override string ToString()
        {
            // Joins the three keys with a comma and a space: "C1", "P-10" and 3 give "C1, P-10,
            // 3". Company and PartNum must be non-null here, or the ToString call on them throws
            // NullReferenceException.
            return this.Company.ToString() + ", " + PartNum.ToString() + ", " + AttributeSetID.ToString();
        }

    }

    /// <summary>
    /// The same shape as the search tableset, for the list form: one lazily created table, returned
    /// in a one-item Tables list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContractAttribute()]
    public class PartAttributeSetSearchListTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private PartAttributeSetSearchListTable _PartAttributeSetSearchList;
        public override string Name
        {
            get
            {
                return "PartAttributeSetSearchListTableset";
            }
        }

        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                // As in the search tableset, the list is built once and keeps the table instance
                // it first reads.
                if (this._tables == null)
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                    this.PartAttributeSetSearchList};
                }
                return this._tables;
            }
        }

        [DataMemberAttribute()]
        public virtual PartAttributeSetSearchListTable PartAttributeSetSearchList
        {
            get
            {
                if (this._PartAttributeSetSearchList == null)
                {
                    // Passes this as the parent, so the list table's Tableset returns this
                    // tableset.
                    this._PartAttributeSetSearchList = new PartAttributeSetSearchListTable(this);
                }
                return this._PartAttributeSetSearchList;
            }
        }

    }

    /// <summary>
    /// Holds PartAttributeSetSearchListRow rows under the table name PartAttributeSetSearchList.
    /// Its constants and members otherwise match the search table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [CollectionDataContractAttribute()]
    public class PartAttributeSetSearchListTable : Ice.IceTable<PartAttributeSetSearchListRow>
    {
        public PartAttributeSetSearchListTable()
        {
        }

        internal PartAttributeSetSearchListTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }

        public override string TableName
        {
            get
            {
                return "PartAttributeSetSearchList";
            }
        }

        public override string SchemaName
        {
            get
            {
                return "";
            }
        }

        public override string DatabaseTableName
        {
            get
            {
                return "";
            }
        }

        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return delegate(IIceTable xTable, DataRow dr)
                {
                    // The same key test as the search table, read from the list rows' own
                    // properties. Company and PartNum are compared ordinally, ignoring case, and
                    // AttributeSetID must match exactly; the same casts throw on DBNull or a wrong
                    // table type.
                    return ((PartAttributeSetSearchListTable)xTable).Any(rr =>
                        string.Equals(rr.Company, (string)dr["Company"], StringComparison.OrdinalIgnoreCase) &&
                        string.Equals(rr.PartNum, (string)dr["PartNum"], StringComparison.OrdinalIgnoreCase) &&
                        rr.AttributeSetID == (int)dr["AttributeSetID"]);
                };
            }
        }

        public override IceTableset Tableset
        {
            get
            {
                // Returns the parent that the internal constructor stored.
                return _parentTableset;
            }
        }

        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            // Declares no child relations, as the search table does.
            yield break;
        }
    }
}
