using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.IO;
using System.Linq;
using Ice;
namespace Erp.Tablesets
{
    /// <summary>
    /// Data row for PartAttributeSetSearchList
    ///  This child table of PartAttributeSet displays the Part Number and Description associated with each Attribute Set.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContract]
    public class PartAttributeSetSearchListRow : Ice.IceRow
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Erp.Tablesets.PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName ColumnNames;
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
        private string _IUM;
        private bool _NonStock;
        private bool _InActive;
        private bool _Method;
        private bool _PhantomBOM;
        private string _SearchWord;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;


        public PartAttributeSetSearchListRow()
        {
            InitializeRow();
        }
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }
        /// <summary>
        /// Initializes all of the row fields.
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.SpecifiedProperties);
            InitializeValues(this);
        }
			

        /// <summary>
        /// Comma seperated list of attribute classes associated with the attribute set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AttrClassID
        {
            get
            {
                return this._AttrClassID;
            }
            set
            {
                this._AttrClassID = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.AttrClassID, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of AttrClassID to be not specified.
        /// </summary>
        public void SetAttrClassIDUnspecified()
        {
            this._AttrClassID = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.AttrClassID, false);
            }
        }
        
        /// <summary>
        /// Key field
        ///  Attribute Set to attach to part. ID of the dynamic attribute value set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int AttributeSetID
        {
            get
            {
                return this._AttributeSetID;
            }
            set
            {
                this._AttributeSetID = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.AttributeSetID, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of AttributeSetID to be not specified.
        /// </summary>
        public void SetAttributeSetIDUnspecified()
        {
            this._AttributeSetID = 0;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.AttributeSetID, false);
            }
        }
        
        /// <summary>
        /// Describe the purpose of attribute set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ClassID
        {
            get
            {
                return this._ClassID;
            }
            set
            {
                this._ClassID = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ClassID, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of ClassID to be not specified.
        /// </summary>
        public void SetClassIDUnspecified()
        {
            this._ClassID = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ClassID, false);
            }
        }
        
        /// <summary>
        /// Key field
        ///  Identifier for the database AppServer Company
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Company, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of Company to be not specified.
        /// </summary>
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Company, false);
            }
        }
        
        /// <summary>
        /// A user definable description of the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Description, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of Description to be not specified.
        /// </summary>
        public void SetDescriptionUnspecified()
        {
            this._Description = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Description, false);
            }
        }
        
        /// <summary>
        /// A user definable description for the part number. This is the same description as seen on the basic tab of the part master record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartDescription
        {
            get
            {
                return this._PartDescription;
            }
            set
            {
                this._PartDescription = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PartDescription, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of PartDescription to be not specified.
        /// </summary>
        public void SetPartDescriptionUnspecified()
        {
            this._PartDescription = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PartDescription, false);
            }
        }
        
        /// <summary>
        /// Key field
        ///  The Part Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNum
        {
            get
            {
                return this._PartNum;
            }
            set
            {
                this._PartNum = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PartNum, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of PartNum to be not specified.
        /// </summary>
        public void SetPartNumUnspecified()
        {
            this._PartNum = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PartNum, false);
            }
        }
        
        /// <summary>
        /// Product Code field from the Part record is included as a protection against changing the Product code after the part was assigned to an Attribute Set. Changing the product code after assignment could invalidate the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ProdCode
        {
            get
            {
                return this._ProdCode;
            }
            set
            {
                this._ProdCode = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ProdCode, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of ProdCode to be not specified.
        /// </summary>
        public void SetProdCodeUnspecified()
        {
            this._ProdCode = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ProdCode, false);
            }
        }
        
        /// <summary>
        /// This field is included as a protection against changing the Qty Bearing flag after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set. Ideally, this flag would not be changeable after initial creation... however, it is not designated as a "Key Field" within the database, so changing the value is possible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool QtyBearing
        {
            get
            {
                return this._QtyBearing;
            }
            set
            {
                this._QtyBearing = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.QtyBearing, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of QtyBearing to be not specified.
        /// </summary>
        public void SetQtyBearingUnspecified()
        {
            this._QtyBearing = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.QtyBearing, false);
            }
        }
        
        /// <summary>
        /// Short Description of the product code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ShortDescription
        {
            get
            {
                return this._ShortDescription;
            }
            set
            {
                this._ShortDescription = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ShortDescription, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of ShortDescription to be not specified.
        /// </summary>
        public void SetShortDescriptionUnspecified()
        {
            this._ShortDescription = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.ShortDescription, false);
            }
        }
        
        /// <summary>
        /// This field is included as a protection against changing the Track Inventory Attributes flag after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool TrackInventoryAttributes
        {
            get
            {
                return this._TrackInventoryAttributes;
            }
            set
            {
                this._TrackInventoryAttributes = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.TrackInventoryAttributes, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of TrackInventoryAttributes to be not specified.
        /// </summary>
        public void SetTrackInventoryAttributesUnspecified()
        {
            this._TrackInventoryAttributes = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.TrackInventoryAttributes, false);
            }
        }
        
        /// <summary>
        /// Type Code from the part. This field is included as a protection against changing the type code after the part was assigned to an Attribute Set. Changing the type code after assignment could invalidate the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TypeCode
        {
            get
            {
                return this._TypeCode;
            }
            set
            {
                this._TypeCode = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.TypeCode, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of TypeCode to be not specified.
        /// </summary>
        public void SetTypeCodeUnspecified()
        {
            this._TypeCode = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.TypeCode, false);
            }
        }
        
        /// <summary>
        /// The unit of issue for this part this part. This field is included as a protection against changing the IUM after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string IUM
        {
            get
            {
                return this._IUM;
            }
            set
            {
                this._IUM = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.IUM, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of IUM to be not specified.
        /// </summary>
        public void SetIUMUnspecified()
        {
            this._IUM = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.IUM, false);
            }
        }
        
        /// <summary>
        /// This field is included as a protection against changing the Non-Stock flag after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set. Ideally, this flag would not be changeable after initial creation... however, it is not designated as a "Key Field" within the database, so changing the value is possible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool NonStock
        {
            get
            {
                return this._NonStock;
            }
            set
            {
                this._NonStock = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.NonStock, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of NonStock to be not specified.
        /// </summary>
        public void SetNonStockUnspecified()
        {
            this._NonStock = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.NonStock, false);
            }
        }
        
        /// <summary>
        /// This field is included as a protection against changing the Inactive flag after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set. Ideally, this flag would not be changeable after initial creation... however, it is not designated as a "Key Field" within the database, so changing the value is possible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool InActive
        {
            get
            {
                return this._InActive;
            }
            set
            {
                this._InActive = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.InActive, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of InActive to be not specified.
        /// </summary>
        public void SetInActiveUnspecified()
        {
            this._InActive = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.InActive, false);
            }
        }
        
        /// <summary>
        /// Set indicator that the part does have an active revision. This field is included as a protection against adding or removing part revisions after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set. Ideally, this flag would not be changeable after initial creation... however, it is not designated as a "Key Field" within the database, so changing the value is possible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this._Method = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Method, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of Method to be not specified.
        /// </summary>
        public void SetMethodUnspecified()
        {
            this._Method = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.Method, false);
            }
        }
        
        /// <summary>
        /// Set whether the part is a phantom bill of material. This field is included as a protection against changing the Phantom BOM flag after the part was assigned to an Attribute Set. Changing that flag after assignment could invalidate the Attribute Set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PhantomBOM
        {
            get
            {
                return this._PhantomBOM;
            }
            set
            {
                this._PhantomBOM = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PhantomBOM, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of PhantomBOM to be not specified.
        /// </summary>
        public void SetPhantomBOMUnspecified()
        {
            this._PhantomBOM = false;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.PhantomBOM, false);
            }
        }
        
        /// <summary>
        /// This indicates if the Attribute Set has any Search Words assigned. This is used by the Search Mechanism.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string SearchWord
        {
            get
            {
                return this._SearchWord;
            }
            set
            {
                this._SearchWord = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.SearchWord, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of SearchWord to be not specified.
        /// </summary>
        public void SetSearchWordUnspecified()
        {
            this._SearchWord = string.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.SearchWord, false);
            }
        }
        
        /// <summary>
        /// Used by the Progress Adapter for managing deferred writes in an unconnected DataSet environment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.SysRowID, true);
                }
            }
        }
        
        /// <summary>
        /// Set the value of SysRowID to be not specified.
        /// </summary>
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if(_trackChanges) {
                this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.SysRowID, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if(_trackChanges) {
                    this.SetSpecifiedProperty((int)PartAttributeSetSearchListRow.PartAttributeSetSearchListRowColumnName.RowMod, true);
                }
            }
        }
          
        [System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        public override string GetTableName()
        {
            return "PartAttributeSetSearchList";
        }
        public override string GetSchemaName()
        {
            return "";
        }
        public override string GetDatabaseTableName()
        {
            return "";
        }
        
		protected static void InitializeValues(PartAttributeSetSearchListRow row)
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
			row._IUM = string.Empty;
			row._NonStock = false;
			row._InActive = false;
			row._Method = false;
			row._PhantomBOM = false;
			row._SearchWord = string.Empty;
			row._SysRowID = System.Guid.Empty;
			row._RowMod = string.Empty;
            
		}
		
		/// <summary>
        /// Deserializes the row data from a byte stream.
        /// </summary>
        /// <param name="stream">Rows serialized within a byte stream format</param>
        public override void Deserialize(Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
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
			    this.IUM = Ice.Utility.Serializer.DeserializeString(stream);
			    this.NonStock = Ice.Utility.Serializer.DeserializeBoolean(stream);
			    this.InActive = Ice.Utility.Serializer.DeserializeBoolean(stream);
			    this.Method = Ice.Utility.Serializer.DeserializeBoolean(stream);
			    this.PhantomBOM = Ice.Utility.Serializer.DeserializeBoolean(stream);
			    this.SearchWord = Ice.Utility.Serializer.DeserializeString(stream);
			    this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
			    this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
		   }
		   finally
		   {
			  this._trackChanges = true;
		   }
        }
        /// <summary>
        /// Serializes the row data to a byte stream.
        /// </summary>
        public override void Serialize(Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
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
			Ice.Utility.Serializer.Serialize(this.IUM, stream);
			Ice.Utility.Serializer.Serialize(this.NonStock, stream);
			Ice.Utility.Serializer.Serialize(this.InActive, stream);
			Ice.Utility.Serializer.Serialize(this.Method, stream);
			Ice.Utility.Serializer.Serialize(this.PhantomBOM, stream);
			Ice.Utility.Serializer.Serialize(this.SearchWord, stream);
			Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
			Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                 return ()=>{return new object[]{Company, PartNum, AttributeSetID};};
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                 return ()=>{return new string[]{"Company", "PartNum", "AttributeSetID"};};
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                 return ()=>{return new KeyValuePair<string, object>[]{new KeyValuePair<string, object>("Company", Company), new KeyValuePair<string, object>("PartNum", PartNum), new KeyValuePair<string, object>("AttributeSetID", AttributeSetID)};};
            }
        }

        public override string ToString(){
            return Company.ToString() + ", " + PartNum.ToString() + ", " + AttributeSetID.ToString();
        }

        [System.Runtime.Serialization.DataContract(Name="PartAttributeSetSearchListRowColumnOrder")]
		public enum PartAttributeSetSearchListRowColumnName{
        [System.Runtime.Serialization.EnumMember]
		AttrClassID,
        [System.Runtime.Serialization.EnumMember]
		AttributeSetID,
        [System.Runtime.Serialization.EnumMember]
		ClassID,
        [System.Runtime.Serialization.EnumMember]
		Company,
        [System.Runtime.Serialization.EnumMember]
		Description,
        [System.Runtime.Serialization.EnumMember]
		PartDescription,
        [System.Runtime.Serialization.EnumMember]
		PartNum,
        [System.Runtime.Serialization.EnumMember]
		ProdCode,
        [System.Runtime.Serialization.EnumMember]
		QtyBearing,
        [System.Runtime.Serialization.EnumMember]
		ShortDescription,
        [System.Runtime.Serialization.EnumMember]
		TrackInventoryAttributes,
        [System.Runtime.Serialization.EnumMember]
		TypeCode,
        [System.Runtime.Serialization.EnumMember]
		IUM,
        [System.Runtime.Serialization.EnumMember]
		NonStock,
        [System.Runtime.Serialization.EnumMember]
		InActive,
        [System.Runtime.Serialization.EnumMember]
		Method,
        [System.Runtime.Serialization.EnumMember]
		PhantomBOM,
        [System.Runtime.Serialization.EnumMember]
		SearchWord,
        [System.Runtime.Serialization.EnumMember]
		SysRowID,
        [System.Runtime.Serialization.EnumMember]
		RowMod,
        [System.Runtime.Serialization.EnumMember]
		SpecifiedProperties,
		}
    }
}
