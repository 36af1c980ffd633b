using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// <para>
	/// A base component. Inherit this class to implement properties and methods for the Segment component.
	/// Add all properties and methods to be inherited by the Segment component in this class.
	/// </para>
	/// <para>
	/// Specify the table that contains information on <see cref="SegmentBase">Segment</see>.
	/// </para>
	/// </summary>
	/// <seealso>
	/// <see cref="Welririx.Core.Business.Component"/>
	/// <see cref="Welririx.Core.Business.IComponent"/>	
	/// <see cref="Welririx.Core.Business.IReadOnlyComponent"/>
	/// <see cref="Welririx.Core.Business.INonValidateComponent"/>
	/// <see cref="Welririx.Core.Business.ITransactable"/>
	/// <see cref="Welririx.Core.Business.IStateManager"/>
	/// </seealso>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class SegmentBase : Component, ISegmentBase
	{
		/// <summary>
		/// Class containing column names in the database.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class SegmentBaseData : ComponentData<SegmentBase.SegmentBaseData>
		{
			#region Special Attributes
			/// <summary>Column named ADDBY</summary>
			public string ADDBY;
			/// <summary>Column named ADDDTTM</summary>
			public DateTime ADDDTTM;
			/// <summary>Column named ASSETTYPE</summary>
			public int ASSETTYPE;
			/// <summary>Column named DESCRIPT</summary>
			public string DESCRIPT;
			/// <summary>Column named MODBY</summary>
			public string MODBY;
			/// <summary>Column named MODDTTM</summary>
			public DateTime MODDTTM;
			/// <summary>Column named SEGKEY</summary>
			public int SEGKEY;
			/// <summary>Column named SEGMENTID</summary>
			public string SEGMENTID;

			public SegmentBaseData() : base(8)
			{
			}
			#endregion Special Attributes

			/// <summary>
			/// Returns the index of column. Checks for existence of column.
			/// Returns -1 if the column does not exist in the database.
			/// </summary>
			/// <param name="name"></param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				// initialize the value to -1 , which means column does not exist
				int index = -1;

				// this is mapping the string column name to an index value for easier access to the values in the database
				switch (name.ToUpper())
				{
						// set index to the column
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "ASSETTYPE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
					case "SEGKEY":
						index = 6;
						break;
					case "SEGMENTID":
						index = 7;
						break;
				}
                return index;
			}

			/// <summary>
            /// Copy the from object to the to object
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(SegmentBase.SegmentBaseData from, SegmentBase.SegmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETTYPE = from.ASSETTYPE;
				to.DESCRIPT = from.DESCRIPT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SEGKEY = from.SEGKEY;
				to.SEGMENTID = from.SEGMENTID;
			}
		}

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public SegmentBase() : base()
		{
			// Fill in comp info
			m_sTableName = "SEGMENT";

			// define the primary key column
			KeyColumns.Add(new DBRef(m_sTableName, "SEGKEY"));

			// define the class qualify key columns
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "SEGMENTID"));

			// use base class to initialize Hashtable
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SegmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Fill in comp info
			m_sTableName = "SEGMENT";

			// define the primary key column
			KeyColumns.Add(new DBRef(m_sTableName, "SEGKEY"));

			// define the class qualify key columns
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "SEGMENTID"));

			// use base class to initialize Hashtable
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets and sets the child object if exists for 'AssetType' foreign key relationship.
		/// If does not exist, returns null
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetType AssetType
		{
			get
			{
				if (CanAutoLoad("ASSETTYPE"))
						LoadByKey();

				Result oResult = null;
				IComponent comp = null;
				if (_segmentBaseData.ASSETTYPE == NullDefault.IntDefault)
				{
					_segmentBaseData.ASSETTYPE = 1;
					_segmentBaseData.SetNotNull("ASSETTYPE");
				}
				oResult = this.GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref comp, true);
				if (oResult[0].Code == 30)
				{
					// There is no comp yet
					((IAssetType)comp).AssetType = _segmentBaseData.ASSETTYPE;
				}
				else if (comp != null)
				{
					_segmentBaseData.ASSETTYPE = ((IAssetType)comp).AssetType;
					((SegmentBase)this).InternalOnPropertyChanged("ASSETTYPE", _segmentBaseData.ASSETTYPE);
				}

				return (IAssetType)comp;
			}
			set
			{
				if (CanAutoLoad("ASSETTYPE"))
						LoadByKey();

				bool bNotify = false;

				// if the relationship value is changing then set the comp to invalid
				if ((value == null && _segmentBaseData.ASSETTYPE != NullDefault.IntDefault) || (value != null && _segmentBaseData.ASSETTYPE != ((IAssetType)value).AssetType))
				{
					_segmentBaseData.SetDirty("ASSETTYPE");
					bNotify = true;
					IsValid = false;
					if (IsEmptyValue(value)) {SegmentKey = NullDefault.IntDefault;}
				}

				if (value == null || ((IAssetType)value).AssetType == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
					_segmentBaseData.ASSETTYPE = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetType", "AssetType", (IComponent)value);
					_segmentBaseData.ASSETTYPE = ((IAssetType)value).AssetType;
				}

				_segmentBaseData.SetNotNull("ASSETTYPE");

				if (bNotify)
					((SegmentBase)this).InternalOnPropertyChanged("ASSETTYPE", _segmentBaseData.ASSETTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the value that represents the 'Description' property of the 'SEGMENT' class.
		/// </summary>
		/// <remarks>
		/// This property is not nullable.
		/// </remarks>
		public virtual String Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPT"))
						LoadByKey();
                return _segmentBaseData.DESCRIPT;
			}
			set
			{
				if (CanAutoLoad("DESCRIPT"))
						LoadByKey();

				bool bChanged = false;
				// check to see if column value changed. If it has changed then send notification.
				if (_segmentBaseData.DESCRIPT != value)
				{
					_segmentBaseData.SetDirty("DESCRIPT");
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_segmentBaseData.SetNull("DESCRIPT");
					_segmentBaseData.DESCRIPT = NullDefault.StringDefault;
				}
				else
				{
					_segmentBaseData.SetNotNull("DESCRIPT");
					_segmentBaseData.DESCRIPT = value;
				}

				if (bChanged)
					((SegmentBase)this).InternalOnPropertyChanged("DESCRIPT", _segmentBaseData.DESCRIPT);
			}
		}

		/// <summary>
		/// Gets or sets the value that represents the 'ID' property of the 'SEGMENT' class.
		/// </summary>
		/// <remarks>
		/// This property is not nullable.
		/// </remarks>
		public virtual String ID
		{
			get
			{
				if (CanAutoLoad("SEGMENTID"))
						LoadByKey();
                return _segmentBaseData.SEGMENTID;
			}
			set
			{
				if (CanAutoLoad("SEGMENTID"))
						LoadByKey();

				bool bChanged = false;
				// check to see if column value changed. If it has changed then send notification.
				if (_segmentBaseData.SEGMENTID != value)
				{
					_segmentBaseData.SetDirty("SEGMENTID");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value)) {SegmentKey = NullDefault.IntDefault;}
				}

				if (IsEmptyValue(value))
				{
					_segmentBaseData.SetNull("SEGMENTID");
					_segmentBaseData.SEGMENTID = NullDefault.StringDefault;
				}
				else
				{
					_segmentBaseData.SetNotNull("SEGMENTID");
					_segmentBaseData.SEGMENTID = value;
				}

				if (bChanged)
					((SegmentBase)this).InternalOnPropertyChanged("SEGMENTID", _segmentBaseData.SEGMENTID);
			}
		}

		/// <summary>
		/// Gets or sets the value that represents the 'SegmentKey' property of the 'SEGMENT' class.
		/// </summary>
		/// <remarks>
		/// This property is not nullable.
		/// </remarks>
		public virtual int SegmentKey
		{
			get
			{
				return _segmentBaseData.SEGKEY;
			}
			set
			{

				bool bChanged = false;
				bool bNotify = false;
				// check to see if column value changed. If it has changed then send notification.
				if (_segmentBaseData.SEGKEY != value)
				{
					_segmentBaseData.SetDirty("SEGKEY");
					bNotify = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_segmentBaseData.SetNull("SEGKEY");
					_segmentBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					_segmentBaseData.SetNotNull("SEGKEY");
					_segmentBaseData.SEGKEY = value;
				}

				if (bChanged)
					NotifyParent();
				if (bNotify)
					((SegmentBase)this).InternalOnPropertyChanged("SEGKEY", _segmentBaseData.SEGKEY);
			}
		}
		#endregion Properties

		/// <summary>
		/// This method returns the 'License' name that is associated with the component class.
		/// </summary>
		/// <returns>A <see cref="System.String"/> type containing the 'License' value.</returns>
		public override string SystemLicense
		{
			get {return "Asset Agency Defined";}
		}

		/// <summary>
		/// The underlying data storage object for the component.
		/// </summary>
		/// <value>An <see cref="IComponentData"/> containing the data for the component.</value>
		/// <remarks>Typically you do not access this property for a <see cref="Component"/> since the component will be automatically
		/// loaded when you access the main properties. This provides access to fields that are not represented by the properties
		/// of the component. You can also use it to design small applications that don't need the functionality of the <see cref="Component"/>
		/// class.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore
		{
			get{return (IComponentData)_segmentBaseData;}
		}

		/// <summary>
		/// Gets all required validate class and relationship related conditions.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			// Required ClassRelationship rules.
			Result oResult = Result.Success;

			// Required Child rules for 'AssetType' relationship. 
			Result oResult_AssetType = Result.Success;

			oResult = base.CheckAllRequired();

			if (this.AssetType != null)
			{
				oResult_AssetType = ((IComponent)this.AssetType).CheckRequiredIDs();
			}

			if (this.AssetType == null || ((IComponent)this.AssetType).IsNullRec || IsNull("ASSETTYPE") || !oResult_AssetType.IsSuccess)
			{
				oResult = oResult.Add(oResult_AssetType);
				oResult = oResult.Add(new Result(1104000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "AssetType", "Segment")));
			}
			if (IsNull("SEGMENTID"))
			{
				oResult = oResult.Add(new Result(1104002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ID", "Segment")));
			}
			if (IsNull("SEGKEY") && ComponentStatus != ComponentProcessStatus.InsertSlave)
			{
				oResult = oResult.Add(new Result(1104003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "SegmentKey", "Segment")));
			}

			return oResult;
		}
		/// <summary>
		/// Checks that the related child records exist in the database and are effective.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Required ClassRelationship rules.
			Result oResult = Result.Success;

			// Required Child rules for 'AssetType' relationship. 
			Welririx.Core.Result oResult_AssetType = Welririx.Core.Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (this.AssetType != null)
			{
				oResult_AssetType = ((IComponent)this.AssetType).CheckInDatabase();

				if (!oResult_AssetType.IsSuccess)
				{
					oResult = oResult.Add(new Result(1104001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
					oResult = oResult.Add(oResult_AssetType);
				}
				else if (IsDirty("ASSETTYPE") && !((IComponent)this.AssetType).IsEffective && ((IReadOnlyComponent)this.AssetType).IsLoaded)
				{
					oResult = oResult.Add(new Result((int)EffectiveResults.NOTEFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssetType")));
				}
				else
				{
					AssetType = AssetType;
				}
			}
			return oResult;
		}

		/// <summary>
		/// Get the data value based on database column name.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.ADDDTTM;
					break;
				case "ASSETTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.ASSETTYPE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.DESCRIPT;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.MODDTTM;
					break;
				case "SEGKEY":
				    val = _segmentBaseData.SEGKEY;
					break;
				case "SEGMENTID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				    val = _segmentBaseData.SEGMENTID;
					break;
				default:
				    val = base.GetDataValue(name);
					break;
			}

			return val;
		}

		/// <summary>
		/// Collects the FK relationships for this component into a collection.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("ASSETTYPE1"))
			{
				Welririx.Core.Data.CRelation relPTR;
				relPTR = new Welririx.Core.Data.CRelation();
				relPTR.Name = "ASSETTYPE";
				relPTR.FromProdFamAndTable = "AssetManagement.AgencyDefined.SEGMENT";
				relPTR.FromKey = "ASSETTYPE";
				relPTR.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				relPTR.ToKey = "COMPTYPE";
				relPTR.CommonID = "AssetType";
                oFKRelationships.Add("ASSETTYPE1", relPTR);
			}
			return oResult;
		}

		/// <summary>
		///     Returns the new built SchemaTable and it's Children.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
                        Welririx.Core.Data.SchemaColumn oColumn;
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "SEGMENT";
						oTable.Owner = "AssetManagement_AgencyDefined";
						oTable.CommonID = "Segment";
						oTable.ProductFamily = "AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.Segment";
						oTable.TableType = Welririx.Core.Data.TableType.BusinessData;
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ASSETTYPE";
						oColumn.CommonID = "AssetType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetType";
						oColumn.FKeyColName = "COMPTYPE";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("AssetType");
						oTable.Columns.Add("ASSETTYPE", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SEGMENTID";
						oColumn.CommonID = "ID";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ID");
						oTable.Columns.Add("SEGMENTID", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SEGKEY";
						oColumn.CommonID = "SegmentKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_SEGMENT";
						oTable.PrimaryKeyColl.Add("SEGKEY");
						oTable.Columns.Add("SEGKEY", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return Result.Success;
		}

		/// <summary>
		///     This is a lookup routine to find out the underlying table associated with this FK.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Get the schema for a class.
		/// </summary>
		/// <param name="oTable">Schema of the class</param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if ((oResult.IsSuccess))
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Set the data value based on database column name.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((((string)value)) != _segmentBaseData.ADDBY)
						{
							_segmentBaseData.SetDirty("ADDBY");
							_segmentBaseData.ADDBY = ((string)value);
							((SegmentBase)this).InternalOnPropertyChanged("ADDBY", _segmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_segmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((((System.DateTime)value)) != _segmentBaseData.ADDDTTM)
						{
							_segmentBaseData.SetDirty("ADDDTTM");
							_segmentBaseData.ADDDTTM = ((System.DateTime)value);
							((SegmentBase)this).InternalOnPropertyChanged("ADDDTTM", _segmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_segmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ASSETTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((((int)value)) != _segmentBaseData.ASSETTYPE)
						{
							_segmentBaseData.SetDirty("ASSETTYPE");
							IsValid = false;
							_segmentBaseData.ASSETTYPE = ((int)value);
							((SegmentBase)this).InternalOnPropertyChanged("ASSETTYPE", _segmentBaseData.ASSETTYPE);
							if (IsEmptyValue(value)) {SetDataValue("SEGKEY",Welririx.Core.Business.NullDefault.IntDefault);}
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("ASSETTYPE");
						}
						else
						{
							_segmentBaseData.SetNotNull("ASSETTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((((string)value)) != _segmentBaseData.DESCRIPT)
						{
							_segmentBaseData.SetDirty("DESCRIPT");
							_segmentBaseData.DESCRIPT = ((string)value);
							((SegmentBase)this).InternalOnPropertyChanged("DESCRIPT", _segmentBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_segmentBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((((string)value)) != _segmentBaseData.MODBY)
						{
							_segmentBaseData.SetDirty("MODBY");
							_segmentBaseData.MODBY = ((string)value);
							((SegmentBase)this).InternalOnPropertyChanged("MODBY", _segmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("MODBY");
						}
						else
						{
							_segmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((((System.DateTime)value)) != _segmentBaseData.MODDTTM)
						{
							_segmentBaseData.SetDirty("MODDTTM");
							_segmentBaseData.MODDTTM = ((System.DateTime)value);
							((SegmentBase)this).InternalOnPropertyChanged("MODDTTM", _segmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_segmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SEGKEY":
					if (value is int)
					{
						if ((((int)value)) != _segmentBaseData.SEGKEY)
						{
							_segmentBaseData.SetDirty("SEGKEY");
							IsValid = false;
							IsLoaded = false;
							_segmentBaseData.SEGKEY = ((int)value);
							NotifyParent();
							((SegmentBase)this).InternalOnPropertyChanged("SEGKEY", _segmentBaseData.SEGKEY);
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("SEGKEY");
						}
						else
						{
							_segmentBaseData.SetNotNull("SEGKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SEGMENTID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((((string)value)) != _segmentBaseData.SEGMENTID)
						{
							_segmentBaseData.SetDirty("SEGMENTID");
							IsValid = false;
							_segmentBaseData.SEGMENTID = ((string)value);
							((SegmentBase)this).InternalOnPropertyChanged("SEGMENTID", _segmentBaseData.SEGMENTID);
							if (IsEmptyValue(value)) {SetDataValue("SEGKEY",Welririx.Core.Business.NullDefault.IntDefault);}
						}
						if (IsEmptyValue(value))
						{
							_segmentBaseData.SetNull("SEGMENTID");
						}
						else
						{
							_segmentBaseData.SetNotNull("SEGMENTID");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
				    oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Default data is set in this method.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Set value for every property to default value
			_segmentBaseData.ADDBY = NullDefault.StringDefault;
			_segmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_segmentBaseData.ASSETTYPE = NullDefault.IntDefault;
			_segmentBaseData.DESCRIPT = NullDefault.StringDefault;
			_segmentBaseData.MODBY = NullDefault.StringDefault;
			_segmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_segmentBaseData.SEGKEY = NullDefault.IntDefault;
			_segmentBaseData.SEGMENTID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#region Method
		private static object m_SchemaTableSync = new object();

		// underlying data strorage object
		private SegmentBaseData _segmentBaseData = new SegmentBaseData();

		// store static information about this component, not access database
		protected static SchemaTable m_SchemaTable;
		#endregion

	}
}
