/*
 * Maps one INSPECTIONDETAIL row onto an abstract business component whose column values live in a
 * nested data store, which also tracks dirty and null flags for each column. Typed properties and
 * the name-based GetDataValue and SetDataValue both call LoadByKey before touching most columns
 * when CanAutoLoad allows it. Writes that change a value mark the column dirty and raise
 * InternalOnPropertyChanged. The ADDCONDFRMLA column is tied to an event handler child through
 * GetChild, SetChild and RemoveChild, and ServiceInspTypeDetailLinkDetail returns a child
 * collection keyed by INSPDETAILKEY. A static schema table is built once under a lock and shared
 * by every instance, and the validation overrides check the key and the linked handler before a
 * save.
 */
#pragma warning disable 1591

// AgencyDefined
// InspectionDetail
// 8.4.0.1510

#region Namespaces
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;

using Decimal = System.Decimal;
using DateTime = System.DateTime;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
#endregion

namespace Welririx.AssetManagement.AgencyDefined {
	#region InspectionDetailBase

	/// <summary>
	/// <para>Inspection Detail Base</para>
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class InspectionDetailBase : Welririx.Core.Business.Component, IInspectionDetailBase {

		/// <summary>
		/// Built on the first GetSchemaTable call and reused afterwards; being static, one table
		/// serves every instance of the class.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Lock object that guards the one-time construction of m_SchemaTable inside
		/// GetSchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Holds the twelve persisted column values for this instance. Every property,
		/// GetDataValue, SetDataValue and SetDefaultValues goes through this store, and
		/// UnderlyingDataStore returns it directly.
		/// </summary>
		private InspectionDetailBaseData _inspectionDetailBaseData = new InspectionDetailBaseData();

	#region Constructors

		/// <summary>
		/// The table name must be set before the key column is added, because the DBRef is built
		/// from m_sTableName. SetDefaultValues then leaves INSPDETAILKEY at 1 and every other
		/// column at its NullDefault value.
		/// </summary>
		public InspectionDetailBase()
			: base() {
			m_sTableName = @"INSPECTIONDETAIL";
			//Initialize Key Columns

			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Runs the base serialization constructor first, then the same table-name, key-column and
		/// default-value setup as the parameterless constructor.
		/// </summary>
		public InspectionDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context) {
			m_sTableName = @"INSPECTIONDETAIL";
			//Initialize Key Columns

			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPDETAILKEY"));
			SetDefaultValues();
		}

	#endregion

	#region Properties

		/// <summary>
		/// <para>Add-on Condition Formula</para>
		/// </summary>
		public virtual Welririx.Core.IEventHandler AddOnConditionFormula {
			get {
				// When CanAutoLoad allows it for this column, the record is loaded first, so the
				// key used below comes from the stored row and not from the defaults.
				if(CanAutoLoad(@"ADDCONDFRMLA")) {
					LoadByKey();
				}
				var oResult = Result.Success;
				IComponent oChild = null;

				// Default this value to 1 if someone asks for the object and it is currently NULL
				if(_inspectionDetailBaseData.ADDCONDFRMLA == NullDefault.IntDefault) {
					// Only the null flag is cleared here, not the dirty flag, so reading the
					// property does not add the column to the changed values.
					_inspectionDetailBaseData.ADDCONDFRMLA = 1;
					_inspectionDetailBaseData.SetNotNull(@"ADDCONDFRMLA");
				}

				// Try to get the object from the object model
				oResult = GetChild(@"Welririx.Core.EventHandler", 
					@"AddOnConditionFormula", ref oChild, true);
				// With result code 30 the returned child only has the stored key assigned. Any
				// other non-null child has its HandlerKey copied back into the column. For
				// example, a column value of 5 and a child whose HandlerKey is 7 leave the column
				// at 7.
				if(oResult[0].Code == 30)
					// Simple object hasn't been loaded. Just return an object with the key - no lazy load
					((IEventHandlerBase)oChild).HandlerKey = _inspectionDetailBaseData.ADDCONDFRMLA;
				else if(oChild != null) {
					// Object was successfully retrieved from the database or the model, sync the value
					_inspectionDetailBaseData.ADDCONDFRMLA = ((IEventHandlerBase)oChild).HandlerKey;
					// The notification is raised whenever a child came back, even when its key
					// equals the stored one, and the column is not marked dirty.
					this.InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionDetailBaseData.ADDCONDFRMLA);
				}

				// The as-cast gives null when no child was returned or when the child does not
				// implement IEventHandler.
				return (oChild as IEventHandler);
			}
			set {
				if(CanAutoLoad(@"ADDCONDFRMLA")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if ((value == null 
					&& _inspectionDetailBaseData.ADDCONDFRMLA != NullDefault.IntDefault)
					|| (value != null 
					&& _inspectionDetailBaseData.ADDCONDFRMLA != value.HandlerKey)) {
					// For example, a stored key of 5 and a handler whose HandlerKey is 5 leave the
					// column clean, and no change event is raised afterwards.
					_inspectionDetailBaseData.SetDirty(@"ADDCONDFRMLA");
					bChange = true;
				}

				// A null handler or one with key 0 detaches the child and falls back to key 1, the
				// same fallback the getter uses for a null column.
				if (value == null || value.HandlerKey == 0) {
					//Reset the CommonID and ID internal bits
					RemoveChild(@"Welririx.Core.EventHandler", 
						@"AddOnConditionFormula");
					_inspectionDetailBaseData.ADDCONDFRMLA = 1;
				} else {
					
					// Registers the given handler under the AddOnConditionFormula common ID, then
					// copies its HandlerKey into the column.
					SetChild(@"Welririx.Core.EventHandler", 
						@"AddOnConditionFormula", value); 
						
					_inspectionDetailBaseData.ADDCONDFRMLA = value.HandlerKey; 
				}
				// Both branches end with the column flagged not-null, including the fallback to 1.
				_inspectionDetailBaseData.SetNotNull(@"ADDCONDFRMLA");

				// Notify all event handlers that the Add-on Condition Formula attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("ADDCONDFRMLA", _inspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
		}


		/// <summary>
		/// <para>Class Description</para>
		/// </summary>
		public virtual string ClassDescription {
			get {
				// As with most columns, the getter calls LoadByKey first when CanAutoLoad allows
				// it for this column name.
				if(CanAutoLoad(@"CLASSDESC")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.CLASSDESC;
			}
			set {
				if(CanAutoLoad(@"CLASSDESC")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.CLASSDESC != value) {
					_inspectionDetailBaseData.SetDirty(@"CLASSDESC");
					bChange = true;
				}

				// An empty value is stored as NullDefault.StringDefault with the null flag set, so
				// the getter afterwards returns that default and not necessarily the argument.
				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"CLASSDESC");
					_inspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"CLASSDESC");
					_inspectionDetailBaseData.CLASSDESC = value; 
				}

				// Notify all event handlers that the Class Description attribute has changed its value.
				if (bChange) {
					// The event carries the stored value, which for an empty input is the null
					// default and not the argument.
					this.InternalOnPropertyChanged("CLASSDESC", _inspectionDetailBaseData.CLASSDESC);
				}
			}
		}


		/// <summary>
		/// <para>Class Name</para>
		/// </summary>
		public virtual string ClassName {
			get {
				if(CanAutoLoad(@"CLASSNAME")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.CLASSNAME;
			}
			set {
				if(CanAutoLoad(@"CLASSNAME")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.CLASSNAME != value) {
					_inspectionDetailBaseData.SetDirty(@"CLASSNAME");
					bChange = true;
				}

				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"CLASSNAME");
					_inspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"CLASSNAME");
					_inspectionDetailBaseData.CLASSNAME = value; 
				}

				// Notify all event handlers that the Class Name attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("CLASSNAME", _inspectionDetailBaseData.CLASSNAME);
				}
			}
		}


		/// <summary>
		/// <para>Display Order</para>
		/// </summary>
		public virtual int DisplayOrder {
			get {
				if(CanAutoLoad(@"DISPLAYORDER")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.DISPLAYORDER;
			}
			set {
				if(CanAutoLoad(@"DISPLAYORDER")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.DISPLAYORDER != value) {
					_inspectionDetailBaseData.SetDirty(@"DISPLAYORDER");
					bChange = true;
				}

				// Whatever IsEmptyValue treats as empty for an int is stored as
				// NullDefault.IntDefault with the null flag set.
				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"DISPLAYORDER");
					_inspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"DISPLAYORDER");
					_inspectionDetailBaseData.DISPLAYORDER = value; 
				}

				// Notify all event handlers that the Display Order attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("DISPLAYORDER", _inspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}


		/// <summary>
		/// Lower bound of the window checked by IsEffective. A NullDefault.DateTimeDefault value
		/// leaves the window open at the start.
		/// </summary>
		public virtual DateTime EffectiveDate {
			get {
				if(CanAutoLoad(@"EFFECTIVEDATE")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.EFFECTIVEDATE;
			}
			set {
				if(CanAutoLoad(@"EFFECTIVEDATE")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.EFFECTIVEDATE != value) {
					_inspectionDetailBaseData.SetDirty(@"EFFECTIVEDATE");
					bChange = true;
				}

				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"EFFECTIVEDATE");
					_inspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"EFFECTIVEDATE");
					_inspectionDetailBaseData.EFFECTIVEDATE = value; 
				}

				// Notify all event handlers that the Effective Date attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("EFFECTIVEDATE", _inspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}


		/// <summary>
		/// Upper bound of the window checked by IsEffective. A NullDefault.DateTimeDefault value
		/// leaves the window open at the end.
		/// </summary>
		public virtual DateTime ExpireDate {
			get {
				if(CanAutoLoad(@"EXPIREDATE")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.EXPIREDATE;
			}
			set {
				if(CanAutoLoad(@"EXPIREDATE")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.EXPIREDATE != value) {
					_inspectionDetailBaseData.SetDirty(@"EXPIREDATE");
					bChange = true;
				}

				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"EXPIREDATE");
					_inspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"EXPIREDATE");
					_inspectionDetailBaseData.EXPIREDATE = value; 
				}

				// Notify all event handlers that the Expire Date attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("EXPIREDATE", _inspectionDetailBaseData.EXPIREDATE);
				}
			}
		}


		/// <summary>
		/// <para>Service Inspection Detail Key</para>
		/// </summary>
		public virtual int ServiceInspDetailKey {
			get {
				// Unlike the other columns, the key is returned as it stands, with no CanAutoLoad
				// or LoadByKey call.
				return _inspectionDetailBaseData.INSPDETAILKEY;
			}
			set {
				bool bNotify = false;
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.INSPDETAILKEY != value) {
					_inspectionDetailBaseData.SetDirty(@"INSPDETAILKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				// An empty key is stored as NullDefault.IntDefault and flagged null.
				// CheckAllRequired then reports it as missing unless enrollment is in process.
				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"INSPDETAILKEY");
					_inspectionDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"INSPDETAILKEY");
					_inspectionDetailBaseData.INSPDETAILKEY = value; 
				}
				if(bNotify) {
					NotifyParent();
				}
				// Notify all event handlers that the Service Inspection Detail Key attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("INSPDETAILKEY", _inspectionDetailBaseData.INSPDETAILKEY);
				}
			}
		}


		public virtual IInspectionTypeDetailCollection ServiceInspTypeDetailLinkDetail {
			// This read-only collection property performs no auto-load; the collection is obtained
			// entirely through GetChild.
			get {
				IComponent oChild;
				Result oResult = GetChild(@"Welririx.AssetManagement.AgencyDefined.InspectionTypeDetailCollection", 
					@"ServiceInspTypeDetailLinkDetail", out oChild);
				// With result code 30 the collection gets this row's INSPDETAILKEY as its
				// ServiceInspDetailKey. The direct cast on return passes a null child through as
				// null.
				if(oResult[0].Code == 30)
					// Simple object hasn't been loaded. Just return an object with the key 
						((IInspectionTypeDetailCollectionBase)oChild).ServiceInspDetailKey = _inspectionDetailBaseData.INSPDETAILKEY;
				return (IInspectionTypeDetailCollection)oChild;
			}
		}


		public virtual string Title {
			get {
				if(CanAutoLoad(@"TITLE")) {
					LoadByKey();
				}
				return _inspectionDetailBaseData.TITLE;
			}
			set {
				if(CanAutoLoad(@"TITLE")) {
					LoadByKey();
				}
				bool bChange = false;
				// Do we have to append this value to the changed values collection, 
				// to tell the system to save this attribute?
				if (_inspectionDetailBaseData.TITLE != value) {
					_inspectionDetailBaseData.SetDirty(@"TITLE");
					bChange = true;
				}

				if (IsEmptyValue(value)) {
					_inspectionDetailBaseData.SetNull(@"TITLE");
					_inspectionDetailBaseData.TITLE = NullDefault.StringDefault; 
				} else {
					_inspectionDetailBaseData.SetNotNull(@"TITLE");
					_inspectionDetailBaseData.TITLE = value; 
				}

				// Notify all event handlers that the Title attribute has changed its value.
				if (bChange) {
					this.InternalOnPropertyChanged("TITLE", _inspectionDetailBaseData.TITLE);
				}
			}
		}

	#endregion

	#region Methods

		/// <summary>Check for required attributes for proper update of the database record.</summary>
		/// <returns>Result object that describes the results of the base action.</returns>
		protected override Result CheckAllRequired() {
			Result oReturn = Result.Success;

			// The base result comes first, and this class's findings are added to it, so base
			// failures are kept.
			oReturn = base.CheckAllRequired();

			// The key is required in every status except EnrollmentInProcess. A null key adds
			// severe result 1089001 to whatever the base check returned.
			if (IsNull(@"INSPDETAILKEY")
				&& (ComponentStatus != ComponentProcessStatus.EnrollmentInProcess))
				oReturn = oReturn.Add(new Result(1089001, ResultSeverity.Severe, 
					LoadLocalString(@"Component_ErrorRequired", @"ServiceInspDetailKey", @"InspectionDetail")));

			return oReturn;
		}

		/// <summary>Check the child objects of this instance of component are in the database that
		/// this component represents.</summary>
		/// <returns>Result object that describes the results of the base action.</returns>
		///
		protected override Result CheckChildrenInDatabase() {
			Result oReturn = Result.Success;
			Result oResult = Result.Success;

			// The base children check runs first, and its result is the starting point for the
			// findings below.
			oReturn = base.CheckChildrenInDatabase();

			// Each access to AddOnConditionFormula runs the getter again. The getter defaults a
			// null column to 1 and fetches the child through GetChild every time, so this check
			// always sees the current child.
			if (AddOnConditionFormula != null) {
				oResult = AddOnConditionFormula.CheckInDatabase();
			
				// A handler missing from the database adds severe result 1089000 plus the
				// handler's own failing result.
				if (!oResult.IsSuccess) {
					oReturn = oReturn.Add(new Result(1089000, ResultSeverity.Severe, LoadLocalString(@"Component_ErrorInvalidRecord",
						@"AddOnConditionFormula")));
					oReturn = oReturn.Add(oResult);
				} else {
					// Effectiveness is checked only for a changed link whose handler is loaded.
					// Any other case falls to the else branch, which assigns the property to
					// itself. That runs the setter, which registers the child again through
					// SetChild and copies its key, and it marks nothing dirty when the key is
					// unchanged.
					if (IsDirty(@"ADDCONDFRMLA") 
						&& !AddOnConditionFormula.IsEffective 
						&& ((IReadOnlyComponent)AddOnConditionFormula).IsLoaded)
						oReturn = oReturn.Add(new Result(2029, ResultSeverity.Severe, 
							LoadLocalString(@"Component_ErrorNotEffective", @"AddOnConditionFormula")));
					else {
//						Called to set the related and common ID.
						AddOnConditionFormula = AddOnConditionFormula; 
					}
				}
			}
			return oReturn;
		}


		/// <summary>
		/// <para>Gets the value of a business object property.</para>
		/// </summary>
		/// <param name="name">Name of the business object property.</param>
		/// <returns>Result object that describes the results of the base action.</returns>
		public override object GetDataValue(string name) {
			object oReturn = null;

			// Names are matched case-insensitively through ToUpper, and unmatched names go to the
			// base class. For example, "title" returns the TITLE field after any auto-load.
			switch (name.ToUpper()) {
				case @"ADDBY":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					// The audit columns ADDBY, ADDDTTM, MODBY and MODDTTM have no typed property
					// in this class and are reached only by name here or in SetDataValue.
					oReturn = _inspectionDetailBaseData.ADDBY;
				}
				break;
				case @"ADDCONDFRMLA":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					// Returns the raw integer key, not the handler object, and without the
					// getter's substitution of 1 for a null column.
					oReturn = _inspectionDetailBaseData.ADDCONDFRMLA;
				}
				break;
				case @"ADDDTTM":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.ADDDTTM;
				}
				break;
				case @"CLASSDESC":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.CLASSDESC;
				}
				break;
				case @"CLASSNAME":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.CLASSNAME;
				}
				break;
				case @"DISPLAYORDER":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.DISPLAYORDER;
				}
				break;
				case @"EFFECTIVEDATE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.EFFECTIVEDATE;
				}
				break;
				case @"EXPIREDATE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.EXPIREDATE;
				}
				break;
				case @"INSPDETAILKEY":
				{
					// The key is returned without auto-load, matching the ServiceInspDetailKey
					// getter.
					oReturn = _inspectionDetailBaseData.INSPDETAILKEY;
				}
				break;
				case @"MODBY":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.MODBY;
				}
				break;
				case @"MODDTTM":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.MODDTTM;
				}
				break;
				case @"TITLE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					oReturn = _inspectionDetailBaseData.TITLE;
				}
				break;
				default:
					return base.GetDataValue(name);
			}
			// Columns flagged null still return their stored default value, boxed, and not null.
			return oReturn;
		}


		public static new Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oReturn = Result.Success;

			// The check on the pool key means repeated calls leave the pool unchanged. The
			// relation points ADDCONDFRMLA at Core.EVENTHANDLER.HANDLERKEY.
			if(!oFKRelationships.ContainsKey(@"FK_DETAIL_CONDFRM1")) {
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = @"FK_DETAIL_CONDFRM";
				oFKRelation.FromProdFamAndTable = @"AssetManagement.AgencyDefined.INSPECTIONDETAIL";
				oFKRelation.FromKey = "ADDCONDFRMLA";
				oFKRelation.ToProdFamAndTable = "Core.EVENTHANDLER";
				oFKRelation.ToKey = "HANDLERKEY";
				// This matches the common ID string that the AddOnConditionFormula property passes
				// to GetChild and SetChild.
				oFKRelation.CommonID = "AddOnConditionFormula";
				oFKRelationships.Add(@"FK_DETAIL_CONDFRM1", oFKRelation);
			}
			return oReturn;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result oReturn = Result.Success;

			// The unlocked null test lets every call after the first skip the lock and return the
			// cached table.
			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) { // In case there were 2 threads waiting outside the lock,
						// protect the shared static object from double loading
						oTable = new SchemaTable();
						oTable.Name = @"INSPECTIONDETAIL";
						oTable.Owner = @"AssetManagement_AgencyDefined";
						oTable.CommonID = @"InspectionDetail";
						oTable.ProductFamily = @"AssetManagement.AgencyDefined";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.AgencyDefined.InspectionDetail";
						oTable.TableType = TableType.InformationDetailTable;
						#region Schema
						var oADDBY = new SchemaColumn();
						oADDBY.Name = @"ADDBY";
						oADDBY.CommonID = @"AddedBy";
						oADDBY.DataType = @"V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = @"";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);
						var oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = @"ADDDTTM";
						oADDDTTM.CommonID = @"AddedDateTime";
						oADDDTTM.DataType = @"T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						// The added-time default is the SQL expression GETDATE() as text, unlike
						// the other defaults, which are literals or empty.
						oADDDTTM.DefaultValue = @"GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);
						var oADDCONDFRMLA = new SchemaColumn();
						oADDCONDFRMLA.Name = @"ADDCONDFRMLA";
						oADDCONDFRMLA.CommonID = @"AddOnConditionFormula";
						oADDCONDFRMLA.DataType = @"I";
						oADDCONDFRMLA.ParentObject = oTable;
						oADDCONDFRMLA.Length = 0;
						oADDCONDFRMLA.UseSearchOrder = 0;
						oADDCONDFRMLA.ShowSearchOrder = 0;
						// A default of 1 matches the fallback key used by the
						// AddOnConditionFormula getter and setter. The FKey settings describe the
						// same link as GetFKRelationships.
						oADDCONDFRMLA.DefaultValue=@"1";
						oADDCONDFRMLA.HasCheckConstraint = false;
						oADDCONDFRMLA.FKey=@"Core.EVENTHANDLER";
						oADDCONDFRMLA.FKeyAsCommonID=@"Core.EventHandler";
						oADDCONDFRMLA.FKeyColName=@"HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", oADDCONDFRMLA);
						var oCLASSDESC = new SchemaColumn();
						oCLASSDESC.Name = @"CLASSDESC";
						oCLASSDESC.CommonID = @"ClassDescription";
						oCLASSDESC.DataType = @"V";
						oCLASSDESC.ParentObject = oTable;
						oCLASSDESC.Length = 300;
						oCLASSDESC.UseSearchOrder = 0;
						oCLASSDESC.ShowSearchOrder = 0;
						oCLASSDESC.DefaultValue = @"";
						oCLASSDESC.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", oCLASSDESC);
						var oCLASSNAME = new SchemaColumn();
						oCLASSNAME.Name = @"CLASSNAME";
						oCLASSNAME.CommonID = @"ClassName";
						oCLASSNAME.DataType = @"V";
						oCLASSNAME.ParentObject = oTable;
						oCLASSNAME.Length = 300;
						oCLASSNAME.UseSearchOrder = 0;
						oCLASSNAME.ShowSearchOrder = 0;
						oCLASSNAME.DefaultValue = @"";
						oCLASSNAME.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oCLASSNAME);
						var oDISPLAYORDER = new SchemaColumn();
						oDISPLAYORDER.Name = @"DISPLAYORDER";
						oDISPLAYORDER.CommonID = @"DisplayOrder";
						oDISPLAYORDER.DataType = @"I";
						oDISPLAYORDER.ParentObject = oTable;
						oDISPLAYORDER.Length = 0;
						oDISPLAYORDER.UseSearchOrder = 0;
						oDISPLAYORDER.ShowSearchOrder = 0;
						oDISPLAYORDER.DefaultValue = @"";
						oDISPLAYORDER.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oDISPLAYORDER);
						var oEFFECTIVEDATE = new SchemaColumn();
						oEFFECTIVEDATE.Name = @"EFFECTIVEDATE";
						oEFFECTIVEDATE.CommonID = @"EffectiveDate";
						oEFFECTIVEDATE.DataType = @"T";
						oEFFECTIVEDATE.ParentObject = oTable;
						oEFFECTIVEDATE.Length = 0;
						oEFFECTIVEDATE.UseSearchOrder = 0;
						oEFFECTIVEDATE.ShowSearchOrder = 0;
						oEFFECTIVEDATE.DefaultValue = @"";
						oEFFECTIVEDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oEFFECTIVEDATE);
						var oEXPIREDATE = new SchemaColumn();
						oEXPIREDATE.Name = @"EXPIREDATE";
						oEXPIREDATE.CommonID = @"ExpireDate";
						oEXPIREDATE.DataType = @"T";
						oEXPIREDATE.ParentObject = oTable;
						oEXPIREDATE.Length = 0;
						oEXPIREDATE.UseSearchOrder = 0;
						oEXPIREDATE.ShowSearchOrder = 0;
						oEXPIREDATE.DefaultValue = @"";
						oEXPIREDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", oEXPIREDATE);
						var oMODBY = new SchemaColumn();
						oMODBY.Name = @"MODBY";
						oMODBY.CommonID = @"LastModifiedBy";
						oMODBY.DataType = @"V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = @"";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);
						var oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = @"MODDTTM";
						oMODDTTM.CommonID = @"LastModifiedDateTime";
						oMODDTTM.DataType = @"T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = @"";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);
						var oINSPDETAILKEY = new SchemaColumn();
						oINSPDETAILKEY.Name = @"INSPDETAILKEY";
						oINSPDETAILKEY.CommonID = @"ServiceInspDetailKey";
						oINSPDETAILKEY.DataType = @"I";
						oINSPDETAILKEY.ParentObject = oTable;
						oINSPDETAILKEY.Length = 0;
						oINSPDETAILKEY.UseSearchOrder = 0;
						oINSPDETAILKEY.ShowSearchOrder = 0;
						// A default of 1 matches the key value set by SetDefaultValues.
						oINSPDETAILKEY.DefaultValue = @"1";
						oINSPDETAILKEY.HasCheckConstraint = false;
						oINSPDETAILKEY.Key = @"PRIMARY";
						oINSPDETAILKEY.RefTable = "ZEQ_INSPECTIONDETAIL";
						// The key column is the only entry placed in PrimaryKeyColl, which mirrors
						// the key DBRef added in both constructors.
						oTable.PrimaryKeyColl.Add(@"INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", oINSPDETAILKEY);
						var oTITLE = new SchemaColumn();
						oTITLE.Name = @"TITLE";
						oTITLE.CommonID = @"Title";
						oTITLE.DataType = @"V";
						oTITLE.ParentObject = oTable;
						oTITLE.Length = 300;
						oTITLE.UseSearchOrder = 0;
						oTITLE.ShowSearchOrder = 0;
						oTITLE.DefaultValue = @"";
						oTITLE.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oTITLE);
						// The shared field is assigned last, once all twelve columns have been
						// added to the table.
						m_SchemaTable = oTable;
						#endregion
					}
				}
			}
			// The newly built path and the cached path both hand back the same shared SchemaTable
			// instance.
			oTable = m_SchemaTable;

			return oReturn;
		}


		/// <summary>Return the table name of child collection by FK common ID.</summary>
		/// <param name="sFKCommonID">The FK common ID.</param>
		/// <returns>The table name.</returns>
		///
		public static new string GetTableNameOfChildCollection(string sFKCommonID) {
			int _sFKCommonIDCompare;
//			 Process Child Collections...
			_sFKCommonIDCompare = sFKCommonID.CompareTo(@"ServiceInspTypeDetailLinkDetail");
			if (_sFKCommonIDCompare == 0) {
			
				return @"AssetManagement.AgencyDefined.InspectionTypeDetail";
			
			}

			return null;
		}

		/// <summary>
		/// <para>Get the schema table of the business object.</para>
		/// </summary>
		/// <returns>Result object that describes the results of the base action.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oReturn = Result.Success;
			oTable = null;
			// Gets the shared static table. Only on success are the parent class columns appended
			// through AppendParentClassColumnsToSchema. A failed result is returned without that
			// step.
			oReturn = GetSchemaTable(out oTable);

			if (oReturn.IsSuccess)
				oReturn = AppendParentClassColumnsToSchema(ref oTable); 
			return oReturn;
		}


		/// <summary>
		/// <para>Sets the value of a business object property.</para>
		/// </summary>
		/// <param name="name">Name of the business object property.</param>
		/// <param name="value">Value to which the business object property should be set.</param>
		/// <returns>Result object that describes the results of the base action.</returns>
		public override Result SetDataValue(string name, object value) {
			Result oReturn = Result.Success;

			// Each case except the key auto-loads first, then tests the boxed value with is
			// string, is int or is DateTime. A mismatch returns fatal result 28011 and changes
			// nothing. For example, a boxed long 5 for DISPLAYORDER is rejected because it is not
			// an int, and a null value is rejected for every column because is never matches null.
			switch (name.ToUpper()) {
				case @"ADDBY":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						// Unlike the typed setters, the passed value is stored even when
						// IsEmptyValue counts it as empty. Only the null flag differs, and the
						// dirty flag and event are set before that flag.
						if ((string)value != _inspectionDetailBaseData.ADDBY) {
							_inspectionDetailBaseData.SetDirty(@"ADDBY");
							_inspectionDetailBaseData.ADDBY = (string)(value);
							this.InternalOnPropertyChanged("ADDBY", 
								_inspectionDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"ADDBY");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"ADDBY");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.String", Convert.ToString(value)));
					}
				}
				break;
				case @"ADDCONDFRMLA":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						// Only the key is written. No SetChild or RemoveChild call is made, so the
						// registered handler child is not synced from here.
						if ((int)value != _inspectionDetailBaseData.ADDCONDFRMLA) {
							_inspectionDetailBaseData.SetDirty(@"ADDCONDFRMLA");
							_inspectionDetailBaseData.ADDCONDFRMLA = (int)(value);
							this.InternalOnPropertyChanged("ADDCONDFRMLA", 
								_inspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"ADDCONDFRMLA");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"ADDCONDFRMLA");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case @"ADDDTTM":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is DateTime) {
						if ((DateTime)value != _inspectionDetailBaseData.ADDDTTM) {
							_inspectionDetailBaseData.SetDirty(@"ADDDTTM");
							_inspectionDetailBaseData.ADDDTTM = (DateTime)(value);
							this.InternalOnPropertyChanged("ADDDTTM", 
								_inspectionDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"ADDDTTM");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"ADDDTTM");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case @"CLASSDESC":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _inspectionDetailBaseData.CLASSDESC) {
							_inspectionDetailBaseData.SetDirty(@"CLASSDESC");
							_inspectionDetailBaseData.CLASSDESC = (string)(value);
							this.InternalOnPropertyChanged("CLASSDESC", 
								_inspectionDetailBaseData.CLASSDESC);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"CLASSDESC");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"CLASSDESC");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.String", Convert.ToString(value)));
					}
				}
				break;
				case @"CLASSNAME":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _inspectionDetailBaseData.CLASSNAME) {
							_inspectionDetailBaseData.SetDirty(@"CLASSNAME");
							_inspectionDetailBaseData.CLASSNAME = (string)(value);
							this.InternalOnPropertyChanged("CLASSNAME", 
								_inspectionDetailBaseData.CLASSNAME);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"CLASSNAME");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"CLASSNAME");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.String", Convert.ToString(value)));
					}
				}
				break;
				case @"DISPLAYORDER":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is int) {
						if ((int)value != _inspectionDetailBaseData.DISPLAYORDER) {
							_inspectionDetailBaseData.SetDirty(@"DISPLAYORDER");
							_inspectionDetailBaseData.DISPLAYORDER = (int)(value);
							this.InternalOnPropertyChanged("DISPLAYORDER", 
								_inspectionDetailBaseData.DISPLAYORDER);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"DISPLAYORDER");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"DISPLAYORDER");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case @"EFFECTIVEDATE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is DateTime) {
						if ((DateTime)value != _inspectionDetailBaseData.EFFECTIVEDATE) {
							_inspectionDetailBaseData.SetDirty(@"EFFECTIVEDATE");
							_inspectionDetailBaseData.EFFECTIVEDATE = (DateTime)(value);
							this.InternalOnPropertyChanged("EFFECTIVEDATE", 
								_inspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"EFFECTIVEDATE");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"EFFECTIVEDATE");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case @"EXPIREDATE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is DateTime) {
						if ((DateTime)value != _inspectionDetailBaseData.EXPIREDATE) {
							_inspectionDetailBaseData.SetDirty(@"EXPIREDATE");
							_inspectionDetailBaseData.EXPIREDATE = (DateTime)(value);
							this.InternalOnPropertyChanged("EXPIREDATE", 
								_inspectionDetailBaseData.EXPIREDATE);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"EXPIREDATE");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"EXPIREDATE");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case @"INSPDETAILKEY":
				{
					// There is no auto-load for the key. A changed key clears IsValid and
					// IsLoaded, stores the value, calls NotifyParent and raises the event, all
					// before its null flag is updated.
					if (value is int) {
						if ((int)value != _inspectionDetailBaseData.INSPDETAILKEY) {
							_inspectionDetailBaseData.SetDirty(@"INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_inspectionDetailBaseData.INSPDETAILKEY = (int)(value);
							NotifyParent();
							this.InternalOnPropertyChanged("INSPDETAILKEY", 
								_inspectionDetailBaseData.INSPDETAILKEY);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"INSPDETAILKEY");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"INSPDETAILKEY");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.Int32", Convert.ToString(value)));
					}
				}
				break;
				case @"MODBY":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _inspectionDetailBaseData.MODBY) {
							_inspectionDetailBaseData.SetDirty(@"MODBY");
							_inspectionDetailBaseData.MODBY = (string)(value);
							this.InternalOnPropertyChanged("MODBY", 
								_inspectionDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"MODBY");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"MODBY");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.String", Convert.ToString(value)));
					}
				}
				break;
				case @"MODDTTM":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is DateTime) {
						if ((DateTime)value != _inspectionDetailBaseData.MODDTTM) {
							_inspectionDetailBaseData.SetDirty(@"MODDTTM");
							_inspectionDetailBaseData.MODDTTM = (DateTime)(value);
							this.InternalOnPropertyChanged("MODDTTM", 
								_inspectionDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"MODDTTM");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"MODDTTM");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.DateTime", Convert.ToString(value)));
					}
				}
				break;
				case @"TITLE":
				{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _inspectionDetailBaseData.TITLE) {
							_inspectionDetailBaseData.SetDirty(@"TITLE");
							_inspectionDetailBaseData.TITLE = (string)(value);
							this.InternalOnPropertyChanged("TITLE", 
								_inspectionDetailBaseData.TITLE);
						}
						if (IsEmptyValue(value)) {
							_inspectionDetailBaseData.SetNull(@"TITLE");
						} else {
							_inspectionDetailBaseData.SetNotNull(@"TITLE");
						}
					} else {
						oReturn = new Result(28011, ResultSeverity.Fatal, 
							LoadLocalString(@"Component_ErrorInvalidValue", name, 
							  @"System.String", Convert.ToString(value)));
					}
				}
				break;
				default:
					// Names not handled in this class go to the base SetDataValue, and its result
					// is returned unchanged.
					return base.SetDataValue(name, value);
			}
			return oReturn;
		}

		/// <summary>
		/// Every column is reset to the NullDefault value for its type except the key, which gets 1
		/// to match its schema default. No dirty or null flags are set in these lines, and the base
		/// defaults run last.
		/// </summary>
		public override void SetDefaultValues() {
			_inspectionDetailBaseData.ADDBY = NullDefault.StringDefault; 
			_inspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault; 
			_inspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_inspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault; 
			_inspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault; 
			_inspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault; 
			_inspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault; 
			_inspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault; 
			_inspectionDetailBaseData.INSPDETAILKEY = 1; 
			_inspectionDetailBaseData.MODBY = NullDefault.StringDefault; 
			_inspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_inspectionDetailBaseData.TITLE = NullDefault.StringDefault; 
			base.SetDefaultValues();
		}

	#endregion Methods

	#region Utility Overrides

		/// <summary>
		/// <para>Returns whether this instance of the Welririx object is IsEffective</para>
		/// </summary>
		public override bool IsEffective {
			get {
				// Only date parts are compared with today's local date, and both bounds are
				// inclusive. With EffectiveDate on day E and ExpireDate on day X, the result is
				// true on every day from E through X. Both dates are read through their getters,
				// so reading this property can trigger LoadByKey.
				return (
					(ExpireDate == NullDefault.DateTimeDefault
					|| ((ExpireDate.Date >= System.DateTime.Now.Date)))
					&& (EffectiveDate == NullDefault.DateTimeDefault
					|| ((EffectiveDate.Date <= System.DateTime.Now.Date)))
					);
			}
		}

		/// <summary>
		/// <para>Returns the systems license string that defines the owner of this Welririx object.</para>
		/// </summary>
		public override string SystemLicense {
			get {
				// A fixed string, the same for every instance.
				return (@"Asset Agency Defined");
			}
		}

	#endregion

	#region Security Settings

		/// <summary>
		/// <para>The underlying data store for attributes in this object. 
		/// This is a generated structure that stores the data in an optomised format.</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.OnlyForEventHandlers)]
		public override IComponentData UnderlyingDataStore {
			get {
				// Returns the live data store object held by this instance, so changes through it
				// affect the component directly.
				return _inspectionDetailBaseData;
			}
		}

	#endregion

		#region Data

		/// <summary>
		/// <para>Inspection Detail Base Data</para>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class InspectionDetailBaseData : ComponentData<InspectionDetailBaseData> {
			/// <summary>
			/// One public field per persisted column, declared in the same order as the ordinals
			/// returned by GetColumnIndex.
			/// </summary>
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public int INSPDETAILKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string TITLE;
			/// <summary>
			/// The count 12 must equal the number of fields and the ordinals 0 to 11. Adding a
			/// column means updating this count together with GetColumnIndex, Copy, the schema,
			/// GetDataValue, SetDataValue and SetDefaultValues.
			/// </summary>
			public InspectionDetailBaseData()
				: base(12) { // Number of persistant columns in the schema
			}

			/// <summary>Returns the ordinal position of the value based on the name.</summary>
			public override int GetColumnIndex(string name) {
				// Names are matched case-insensitively through ToUpper. Any name that is not one
				// of the twelve columns returns -1.
				int iReturn = -1;
				switch (name.ToUpper()) {
					case @"ADDBY": iReturn = 0; break;
					case @"ADDCONDFRMLA": iReturn = 1; break;
					case @"ADDDTTM": iReturn = 2; break;
					case @"CLASSDESC": iReturn = 3; break;
					case @"CLASSNAME": iReturn = 4; break;
					case @"DISPLAYORDER": iReturn = 5; break;
					case @"EFFECTIVEDATE": iReturn = 6; break;
					case @"EXPIREDATE": iReturn = 7; break;
					case @"INSPDETAILKEY": iReturn = 8; break;
					case @"MODBY": iReturn = 9; break;
					case @"MODDTTM": iReturn = 10; break;
					case @"TITLE": iReturn = 11; break;
				}
				return iReturn;
			}

			/// <summary>Copies a block of data from one data store to another.</summary>
			protected override void Copy(InspectionDetailBaseData from, InspectionDetailBaseData to) {
				// Copies field by field, so both stores then refer to the same string objects. The
				// dirty and null flags are not touched in this method.
				to.ADDBY = from.ADDBY; 
				to.ADDCONDFRMLA = from.ADDCONDFRMLA; 
				to.ADDDTTM = from.ADDDTTM; 
				to.CLASSDESC = from.CLASSDESC; 
				to.CLASSNAME = from.CLASSNAME; 
				to.DISPLAYORDER = from.DISPLAYORDER; 
				to.EFFECTIVEDATE = from.EFFECTIVEDATE; 
				to.EXPIREDATE = from.EXPIREDATE; 
				to.INSPDETAILKEY = from.INSPDETAILKEY; 
				to.MODBY = from.MODBY; 
				to.MODDTTM = from.MODDTTM; 
				to.TITLE = from.TITLE; 
			}
		}

		#endregion
	}

	#endregion InspectionDetailBase

}
#pragma warning restore 1591
