/*
 * Maps a component onto the INSPECTIONTYPECOMP table, whose composite key pairs a COMPTYPE code
 * with an integer INSPTYPEKEY. Each key column is a foreign key, to COMPONENTTYPE.CODE and
 * INSPECTIONTYPE.INSPTYPEKEY respectively. Column values live in a nested six-field data object,
 * which name-based GetDataValue and SetDataValue read and write, passing unknown names to the base
 * class. The ComponentType and InspectionType properties keep each key field in step with a linked
 * child component, and the two validation overrides check those children. The table schema is
 * built lazily, once per process, and cached in a static field under a lock.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Summary description for InspectionTypeCompBase.
	/// This is an auto generated object, which should not be modified.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Sample Vendor Tools - Sample Platform Rev 8.4.0.0", "8.4.0.0")]
	public abstract class InspectionTypeCompBase : LinkComponent, IInspectionTypeCompBase
	{
		/// <summary>
		/// Shared by every instance. It is assigned only inside GetSchemaTable while
		/// m_SchemaTableSync is held, and is then returned on all later calls.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		// object to hold all the underlying data
		private InspectionTypeCompBaseData _inspectionTypeCompBaseData = new InspectionTypeCompBaseData();

		/// <summary>
		/// Constructor 
		/// </summary>
		public InspectionTypeCompBase() : base() 
		{
			// init db mapping values from metadata

			// table name
			m_sTableName= "INSPECTIONTYPECOMP";
			
			// key columns
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			// Together the two key columns form the composite key. They are added in the same
			// order as the schema's PrimaryKeyColl entries.
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			// Links the local key columns to their parent tables. These pairings match the
			// FromKey/ToKey pairs registered in GetFKRelationships.
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "COMPONENTTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			// Resets all six data fields to their NullDefault markers before the base defaults
			// run. The property getters rely on those markers to detect an unset key.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor that takes serialization information and a streaming context
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context</param>
		/// <remarks>
		/// This constructor is necessary for serilization to worl properly
		/// </remarks>
		public InspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			// init db mapping values from metadata

			// table name
			m_sTableName= "INSPECTIONTYPECOMP";
			
			// key columns
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			// The serialization constructor repeats the same table, key and linkage setup, so a
			// deserialized instance maps identically. Keep it in step with the parameterless
			// constructor.
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "COMPONENTTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "INSPECTIONTYPE"));

			SetDefaultValues();
		}
		
		/// <summary>
		/// The ComponentType Object
		/// </summary>
		public virtual IComponentType ComponentType
		{
			get
			{
				Result myResult = null;
				
				IComponent  myChild = null;

				// set default value if none
				if(_inspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					// An unset code becomes a single space and is marked not null, so the child
					// lookup always has a concrete key. This matches the schema default " " for
					// COMPTYPE.
					_inspectionTypeCompBaseData.COMPTYPE = " ";
					_inspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}

				myResult = this.GetChild("Welririx.AssetManagement.AgencyDefined.ComponentType",  "ComponentType", ref myChild, true);
				
				// On INFO_TO_MANY_RECORDS_FOUND, the child's Code is overwritten with this
				// record's key. Otherwise a found child's Code is copied into the key and a
				// property change is raised, so even reading this property can fire COMPTYPE
				// change notifications.
				if (myResult[0].Code == ResultId.INFO_TO_MANY_RECORDS_FOUND)
				{
					// update key to match system
					((IComponentCode) (IComponentType)myChild).Code = _inspectionTypeCompBaseData.COMPTYPE;
				}
				else if (myChild != null)
				{
					// update system to match key
					_inspectionTypeCompBaseData.COMPTYPE = ((IComponentCode) (IComponentType)myChild).Code;
					this.InternalOnPropertyChanged("COMPTYPE", _inspectionTypeCompBaseData.COMPTYPE);
				}

				// Returns null when no child was found, in which case the key keeps its current or
				// defaulted value.
				return (IComponentType)myChild;
			}
			set
			{
				// bMadeDirty and bMadeDirty2 are always set together, so notification happens only
				// when the key actually changes.
				bool bMadeDirty = false;
				bool bMadeDirty2 = false;
				// check if changing or setting
				if ((value == null && _inspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault) ||
					(value != null && _inspectionTypeCompBaseData.COMPTYPE != ((IComponentCode) value).Code))
				{
					// A null value counts as a change only if the key is not already at its
					// default. A non-null value counts only if its Code differs. Clearing IsValid
					// and IsLoaded forces the record to be revalidated and reloaded under the new
					// key.
					_inspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bMadeDirty = true;
					IsValid =false;
					IsLoaded =false;
					bMadeDirty2 = true;
				}
				
				// A null value or an empty Code unlinks the child and stores " ". For example,
				// assigning a component with Code "" leaves COMPTYPE as " " with no child.
				if (value == null || ((IComponentCode) value).Code == "" )
				{
					this.RemoveChild("Welririx.AssetManagement.AgencyDefined.ComponentType",  "ComponentType");
					_inspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AgencyDefined.ComponentType",  "ComponentType", (IComponent) value);
					_inspectionTypeCompBaseData.COMPTYPE = ((IComponentCode) value).Code;
				}
				// Runs on both branches, so after any assignment the key is non-null, even when it
				// was cleared to " ".
				_inspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				
				if (bMadeDirty2)
				{
					// The parent is notified before property-changed listeners, and only when the
					// key value changed.
					this.NotifyParent();
				}

				if (bMadeDirty)
				{
					this.InternalOnPropertyChanged("COMPTYPE", _inspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		
		/// <summary>
		/// The InspectionType Object
		/// </summary>
		public virtual IInspectionType InspectionType
		{
			get
			{
				Result myResult = null;
				
				IComponent  myChild = null;

				// set default value if none
				if(_inspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					// An unset integer key defaults to 1 and is marked not null, matching the
					// schema default "1" for INSPTYPEKEY.
					_inspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_inspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}

				myResult = this.GetChild("Welririx.AssetManagement.AgencyDefined.InspectionType",  "InspectionType", ref myChild, true);
				
				// Uses the same reconciliation as ComponentType. On too-many-records the child
				// takes this key; otherwise this key takes the child's InspectionTypeKey and
				// raises a change.
				if (myResult[0].Code == ResultId.INFO_TO_MANY_RECORDS_FOUND)
				{
					// update key to match system
					((IInspectionTypeBase) (IInspectionType)myChild).InspectionTypeKey = _inspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (myChild != null)
				{
					// update system to match key
					_inspectionTypeCompBaseData.INSPTYPEKEY = ((IInspectionTypeBase) (IInspectionType)myChild).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeCompBaseData.INSPTYPEKEY);
				}

				return (IInspectionType)myChild;
			}
			set
			{
				bool bMadeDirty = false;
				bool bMadeDirty2 = false;
				// check if changing or setting
				if ((value == null && _inspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _inspectionTypeCompBaseData.INSPTYPEKEY != ((IInspectionTypeBase) value).InspectionTypeKey))
				{
					// Marks the key dirty and invalidates the loaded state only when the incoming
					// key differs from the stored one, or when null replaces a non-default key.
					_inspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bMadeDirty = true;
					IsValid =false;
					IsLoaded =false;
					bMadeDirty2 = true;
				}
				
				// A key of 0 is treated as empty. The child is removed and the key is reset to 1,
				// so 0 is never stored through this setter.
				if (value == null || ((IInspectionTypeBase) value).InspectionTypeKey == 0 )
				{
					this.RemoveChild("Welririx.AssetManagement.AgencyDefined.InspectionType",  "InspectionType");
					_inspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AgencyDefined.InspectionType",  "InspectionType", (IComponent) value);
					_inspectionTypeCompBaseData.INSPTYPEKEY = ((IInspectionTypeBase) value).InspectionTypeKey;
				}
				// Always marks the key not null, whether a child was set or the key was reset to
				// 1.
				_inspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				
				if (bMadeDirty2)
				{
					this.NotifyParent();
				}

				if (bMadeDirty)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _inspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		
		/// <MetadataTag>
		/// <![CDATA[
		/// Overrides System.String SystemLicense
		/// ]]>
		/// </MetadataTag>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			} 
		}
		

		/// <MetadataTag>
		/// <![CDATA[
		/// Overrides ClientVisibility
		/// ]]>
		/// </MetadataTag>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Returns the instance's own data object, so changes made through it bypass the
				// dirty tracking and notifications in SetDataValue.
				return this._inspectionTypeCompBaseData;
			}
		}
		

		/// <summary>
		/// Utility function for checking the required fields status
		/// </summary>
		/// <returns>Result object with the success of the operations</returns>
		/// <remarks>
		/// This function is called from CheckRequiredIDs inside the base class
		/// </remarks>
		protected override Result CheckAllRequired()
		{
			Result myResult = Result.Success;
			Result childResult = Result.Success;

			// Check if required IDs of the base class have been specified
			myResult = base.CheckAllRequired();

			if (ComponentType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)ComponentType).CheckRequiredIDs();
			}
			// An error is raised when the child is missing, is a null record, has a null key
			// column, or failed its own required-ID check. That child's result is merged in first,
			// followed by a "required" error (1094000 for ComponentType).
			if (ComponentType == null || ((Welririx.Core.Business.IComponent)ComponentType).IsNullRec || IsNull("COMPTYPE") || !childResult.IsSuccess)
			{
				myResult = myResult.Add(childResult);
				myResult = myResult.Add(new Result(1094000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"ComponentType", "InspectionTypeComp"})));
			}
			if (InspectionType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckRequiredIDs();
			}
			// Reports InspectionType problems with error 1094002. childResult is not reset between
			// the two checks, so when InspectionType is null the result added here is the one left
			// over from the ComponentType check.
			if (InspectionType == null || ((Welririx.Core.Business.IComponent)InspectionType).IsNullRec || IsNull("INSPTYPEKEY") || !childResult.IsSuccess)
			{
				myResult = myResult.Add(childResult);
				myResult = myResult.Add(new Result(1094002L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"InspectionType", "InspectionTypeComp"})));
			}
			return myResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result myResult = Result.Success;
			Result childResult = Result.Success;

			// check required and in database of the base class
			myResult = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)ComponentType).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1094001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ComponentType"})));
					myResult = myResult.Add(childResult);
				}
				else if (this.IsDirty("COMPTYPE") && !((Welririx.Core.Business.IComponent)ComponentType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ComponentType).IsLoaded)
				{
					myResult = myResult.Add(new Result(ResultId.VALIDATION_ERROR_EFFECTIVE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"ComponentType"})));
				}
				else
				{
					// Assigning the property to itself reruns the setter, which re-registers the
					// child with SetChild and copies its code. Because the code is unchanged,
					// nothing is marked dirty or notified.
					ComponentType = ComponentType;
				}
			}
			if (InspectionType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					myResult = myResult.Add(new Result(1094003L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspectionType"})));
					myResult = myResult.Add(childResult);
				}
				else if (this.IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
				{
					myResult = myResult.Add(new Result(ResultId.VALIDATION_ERROR_EFFECTIVE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"InspectionType"})));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return myResult;
		}

		public override object GetDataValue(string name)
		{
			object myValue = null;

			// Names are matched without regard to case. Audit columns call LoadByKey when
			// CanAutoLoad allows, so reading them can hit the database. Key columns return
			// immediately without loading, since they identify the record.
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					myValue = _inspectionTypeCompBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					myValue = _inspectionTypeCompBaseData.ADDDTTM;
					break;
				case "COMPTYPE":
					myValue = _inspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					myValue = _inspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					myValue = _inspectionTypeCompBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					myValue = _inspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					// Any column not in this table is resolved by the base class.
					myValue = base.GetDataValue(name);
					break;
			}
			return myValue;
		}

		/// <summary>
		/// Fills a RelationPool with the set of relationships where the current component
		/// is the child.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result myResult = Result.Success;

			// The pool is keyed with a trailing "1" while the relation's Name has none. Entries
			// already present are skipped, so repeated calls add nothing twice.
			if (!oFKRelationships.ContainsKey("FK_INSPTYPECOMP_TYPE1"))
			{
				CRelation myRelation = new CRelation();
			
				myRelation.Name = "FK_INSPTYPECOMP_TYPE";
				myRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPECOMP";
				myRelation.FromKey = "COMPTYPE";
				myRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.COMPONENTTYPE";
				myRelation.ToKey = "CODE";
				// Both relations share the same CommonID and differ only in their key columns and
				// target tables.
				myRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_INSPTYPECOMP_TYPE1", myRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_INSPTYPECOMP_INSP1"))
			{
				CRelation myRelation = new CRelation();
			
				myRelation.Name = "FK_INSPTYPECOMP_INSP";
				myRelation.FromProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPECOMP";
				myRelation.FromKey = "INSPTYPEKEY";
				myRelation.ToProdFamAndTable = "AssetManagement.AgencyDefined.INSPECTIONTYPE";
				myRelation.ToKey = "INSPTYPEKEY";
				myRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_INSPTYPECOMP_INSP1", myRelation);
			}


			return myResult;
		}

		/// <summary>
		/// Returns a Schematable class that contains the schema for the table this class represents.
		/// This code is generated and should not be modified, modify S_INSPECTIONTYPECOMPProperties.xml instead.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>A SchemaTable object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		    Result myResult = Result.Success;
		    // Double-checked locking: the outer test skips the lock once the schema exists, and
		    // the inner test makes sure only one thread builds it.
		    if (m_SchemaTable == null)
		    {
		        lock (m_SchemaTableSync)
		        {
		            if (m_SchemaTable == null)
		            {
		                // The table is built in the out parameter and published to m_SchemaTable
		                // only when complete, so other threads never see a half-filled schema
		                // through the cache.
		                oTable = new SchemaTable();
		                
		                // sql table name
		                oTable.Name = "INSPECTIONTYPECOMP";

		                // sql schema
		                oTable.Owner = "AssetManagement_AgencyDefined";

		                // exchange compatible ID
		                oTable.CommonID = "InspectionTypeComp";

		                // the product family for this table (used for relation verification)
		                oTable.ProductFamily = "AssetManagement.AgencyDefined";

		                // whether a null record should be inserted for this table
		                oTable.HasNullRec = false;

		                // cache type (search,indexsearch,file,NotCached)
		                oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.InspectionTypeComp";

		                // can be used for multiple values in fkey direction
		                oTable.TableType = TableType.CodeValue;
		        
		        {
		        SchemaColumn oColumn;
		        
		        // ADDBY column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "ADDBY";
		        oColumn.CommonID = "AddedBy";
		        oColumn.DataType = "V";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 30;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        oColumn.DefaultValue = "";
		        oColumn.HasCheckConstraint = false;

				oTable.Columns.Add("ADDBY", oColumn);
		        
		        
		        
		        // ADDDTTM column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "ADDDTTM";
		        oColumn.CommonID = "AddedDateTime";
		        oColumn.DataType = "T";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 0;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        // The default is a database expression string, GETDATE(), rather than a literal
		        // value.
		        oColumn.DefaultValue = "GETDATE()";
		        oColumn.HasCheckConstraint = false;

				oTable.Columns.Add("ADDDTTM", oColumn);
		        
		        
		        
		        // COMPTYPE column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "COMPTYPE";
		        oColumn.CommonID = "ComponentType";
		        oColumn.DataType = "V";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 10;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        // This default " " matches the value the ComponentType getter and setter
		        // substitute for an empty code.
		        oColumn.DefaultValue = " ";
		        oColumn.HasCheckConstraint = false;





				// Set up Foreign key
		        oColumn.FKey = "AssetManagement.AgencyDefined.COMPONENTTYPE";				// Foreign key to unique index
		        oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.ComponentType";
		        oColumn.FKeyColName = "CODE";

		        
		        
		        //key
				oColumn.Key = "PRIMARY";

		        // Primary-key column order is COMPTYPE then INSPTYPEKEY, matching the KeyColumns
		        // order set in the constructors.
		        oTable.PrimaryKeyColl.Add("COMPTYPE");

				oTable.Columns.Add("COMPTYPE", oColumn);
		        
		        
		        // INSPTYPEKEY column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "INSPTYPEKEY";
		        oColumn.CommonID = "InspectionType";
		        oColumn.DataType = "I";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 0;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        // This default "1" matches the value the InspectionType accessors store for an
		        // unset or zero key.
		        oColumn.DefaultValue = "1";
		        oColumn.HasCheckConstraint = false;





				// Set up Foreign key
		        oColumn.FKey = "AssetManagement.AgencyDefined.INSPECTIONTYPE";				// Foreign key to unique index
		        oColumn.FKeyAsCommonID = "AssetManagement.AgencyDefined.InspectionType";
		        oColumn.FKeyColName = "INSPTYPEKEY";

		        
		        
		        //key
				oColumn.Key = "PRIMARY";

		        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

				oTable.Columns.Add("INSPTYPEKEY", oColumn);
		        
		        
		        // MODBY column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "MODBY";
		        oColumn.CommonID = "LastModifiedBy";
		        oColumn.DataType = "V";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 30;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        oColumn.DefaultValue = "";
		        oColumn.HasCheckConstraint = false;

				oTable.Columns.Add("MODBY", oColumn);
		        
		        
		        
		        // MODDTTM column
		        oColumn = new SchemaColumn();
		        oColumn.Name = "MODDTTM";
		        oColumn.CommonID = "LastModifiedDateTime";
		        oColumn.DataType = "T";
		        oColumn.ParentObject = oTable;
		        oColumn.Length = 0;
		        oColumn.UseSearchOrder =0;
		        oColumn.ShowSearchOrder = 0;
		        oColumn.DefaultValue = "";
		        oColumn.HasCheckConstraint = false;

				oTable.Columns.Add("MODDTTM", oColumn);
		        
		        
		        
		        
		        }



		                // ===================
		                // save the table object
		                // ===================
		                m_SchemaTable = oTable;


		            }

		            // set the return value
		            oTable = m_SchemaTable;
		        }
		    }
		    else
		    {
		        // set the return value
		        oTable = m_SchemaTable;
		    }

		    // Always returns Success. The only output that varies is the shared table in oTable.
		    return myResult;

		}

		/// <summary>
		/// Gets the name of the table that has the foreign key name specified.
		/// </summary>
		/// <param name="sFKCommonID">The Foreign key searched for.</param>
		/// <returns>null if no foreign key found otherwise the name of the table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null for every input, because this table declares no child collections.
			return null;
		
		}
		
		/// <summary>
		/// Overridden GetTheSchemaTable method, here so schema value populated with parent value
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result myResult = Result.Success;

			oTable = null;
			// The static schema is fetched first, and parent-class columns are appended only if
			// that succeeded.
			myResult = GetSchemaTable(out oTable);
            if (myResult.IsSuccess)
            {
                myResult = AppendParentClassColumnsToSchema(ref oTable);
            }

			return myResult;
		}
		
		/// <summary>
		/// Sets the Data in the object based on the string value name passed in
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;

			// Each column follows the same steps: optionally autoload audit columns, require the
			// exact CLR type, and, only if the value differs, mark it dirty, store it and notify.
			// Null or not-null status is then recomputed from the value every time. A wrong type
			// returns ERROR_INVALID_VALUE and leaves the field untouched.
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if(value is System.String)
					{
					    if ((string) value != _inspectionTypeCompBaseData.ADDBY)
					    {
					        _inspectionTypeCompBaseData.SetDirty("ADDBY");
					        _inspectionTypeCompBaseData.ADDBY = (string) value;
					        this.InternalOnPropertyChanged("ADDBY",_inspectionTypeCompBaseData.ADDBY);
					    }
						// Null status is updated even when the value was equal, so setting the
						// same empty value still marks the column null.
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if(value is System.DateTime)
					{
					    if ((System.DateTime) value != _inspectionTypeCompBaseData.ADDDTTM)
					    {
					        _inspectionTypeCompBaseData.SetDirty("ADDDTTM");
					        _inspectionTypeCompBaseData.ADDDTTM = (System.DateTime) value;
					        this.InternalOnPropertyChanged("ADDDTTM",_inspectionTypeCompBaseData.ADDDTTM);
					    }
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
					break;
				case "COMPTYPE":
					if(value is System.String)
					{
					    // Setting a key column by name also invalidates and reloads the record and
					    // notifies the parent. Unlike the ComponentType setter, it does not touch
					    // the linked child component.
					    if ((string) value != _inspectionTypeCompBaseData.COMPTYPE)
					    {
					        _inspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
					        _inspectionTypeCompBaseData.COMPTYPE = (string) value;
					        this.NotifyParent();
					        this.InternalOnPropertyChanged("COMPTYPE",_inspectionTypeCompBaseData.COMPTYPE);
					    }
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
					break;
				case "INSPTYPEKEY":
					// The test is an exact boxed-type match. For example,
					// SetDataValue("InspTypeKey", 5L) passes a long, fails this check and returns
					// ERROR_INVALID_VALUE.
					if(value is System.Int32)
					{
					    if ((int) value != _inspectionTypeCompBaseData.INSPTYPEKEY)
					    {
					        _inspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
					        _inspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
					        this.NotifyParent();
					        this.InternalOnPropertyChanged("INSPTYPEKEY",_inspectionTypeCompBaseData.INSPTYPEKEY);
					    }
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    }
					break;
				case "MODBY":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if(value is System.String)
					{
					    if ((string) value != _inspectionTypeCompBaseData.MODBY)
					    {
					        _inspectionTypeCompBaseData.SetDirty("MODBY");
					        _inspectionTypeCompBaseData.MODBY = (string) value;
					        this.InternalOnPropertyChanged("MODBY",_inspectionTypeCompBaseData.MODBY);
					    }
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    }
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) 
						LoadByKey();
					if(value is System.DateTime)
					{
					    if ((System.DateTime) value != _inspectionTypeCompBaseData.MODDTTM)
					    {
					        _inspectionTypeCompBaseData.SetDirty("MODDTTM");
					        _inspectionTypeCompBaseData.MODDTTM = (System.DateTime) value;
					        this.InternalOnPropertyChanged("MODDTTM",_inspectionTypeCompBaseData.MODDTTM);
					    }
						if (Component.IsEmptyValue(value))
						{
							_inspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_inspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
                    {
                               myResult = new Result(Welririx.Core.ResultId.ERROR_INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    }
					break;
				default:
					// Column names not owned by this table are handled by the base class.
					myResult = base.SetDataValue(name, value);
					break;
			}

			return myResult;
		}

		/// <summary>
		/// Set default values for the component properties.
		/// </summary>
		/// <returns></returns>
		public override void SetDefaultValues()
		{
			// Each field starts at its NullDefault marker. The getters and setters compare against
			// these markers to tell an unset key from a real one.
			_inspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_inspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_inspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_inspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;


			// The base defaults run after this class's own fields are reset.
			base.SetDefaultValues();
		}
		
		
		// Data class for the component
		[global::System.CodeDom.Compiler.GeneratedCode("Sample Vendor Tools - Sample Platform Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<InspectionTypeCompBaseData>
		{
			/// <summary>
			/// The column count of 6 matches the six fields and the indices 0 to 5 returned by
			/// GetColumnIndex.
			/// </summary>
			public InspectionTypeCompBaseData() : base(6)
			{
			}


            /// <summary>
            /// Returns the index number of the column name that is passed in
            /// </summary>
            /// <param name="name"></param>
            /// <returns>Index number of the column or -1 if name no match is found</returns>
			public override int GetColumnIndex(string name)
			{
				// Returns -1 for any name not in the table. Matching ignores case, in the same way
				// as GetDataValue and SetDataValue.
				int index = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						index = 0;
					    break;
					case "ADDDTTM":
						index = 1;
					    break;
					case "COMPTYPE":
						index = 2;
					    break;
					case "INSPTYPEKEY":
						index = 3;
					    break;
					case "MODBY":
						index = 4;
					    break;
					case "MODDTTM":
						index = 5;
					    break;
				}
				return index;
			}




            /// <summary>
            /// Copies every field one by one. Any field added to this class must also be added
            /// here, or it will not be carried across copies.
            /// </summary>
            protected override void Copy(InspectionTypeCompBaseData @from, InspectionTypeCompBaseData @to)
            {
					to.ADDBY = @from.ADDBY;
					to.ADDDTTM = @from.ADDDTTM;
					to.COMPTYPE = @from.COMPTYPE;
					to.INSPTYPEKEY = @from.INSPTYPEKEY;
					to.MODBY = @from.MODBY;
					to.MODDTTM = @from.MODDTTM;
            }

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
		}

		/// <summary>
		/// A static readonly initializer runs before any static member is used, so the lock object
		/// always exists by the time GetSchemaTable takes it.
		/// </summary>
		private static readonly object m_SchemaTableSync = new object();

	}
}
