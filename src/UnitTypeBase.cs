using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlTypes;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.AgencyDefined {
    /// <summary>
    ///  This is the UnitTypeBase class UI generation
    ///  Designer Version: N/A
    ///  Operation of the object is via the IUnitType interface
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UnitTypeBase : ComponentCode, IUnitTypeBase {
        
        private UnitTypeBaseData _unitTypeBaseData = new UnitTypeBaseData();
        
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        ///  Default Constructor
        /// </summary>
        public UnitTypeBase() {
            Init("UNITTYPE", "UnitType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _unitTypeBaseData;
            SetDefaultValues();
        }
        
        /// <summary>
        ///  Deserialization Constructor
        /// </summary>
        public UnitTypeBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            Init("UNITTYPE", "UnitType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _unitTypeBaseData;
            SetDefaultValues();
        }
        
        public override bool IsEffective {
            get {
                // If the ExpireDate has a non-default (non-null) value, it must not be before the current date
                if (ExpireDate != NullDefault.DateTimeDefault) {
                    DateTime dt = ((DateTime)(ExpireDate));
                    if (dt.Date < DateTime.Now.Date) {
                        return false;
                    }
                }
                // If EffectiveDate has a non-default (non-null) value
                if (EffectiveDate != NullDefault.DateTimeDefault) {
                    DateTime dt1 = ((DateTime)(EffectiveDate));
                    // EffectiveDate <= Current date
                    return dt1.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Agency Defined";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.AppServer)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _unitTypeBaseData;
            }
        }
        
        protected override Result CheckAllRequired() {
            Result theResult = Result.Success;
            Result subResult = Result.Success;
            theResult = base.CheckAllRequired();
            return theResult;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result theResult = Result.Success;
            Result subResult = Result.Success;
            theResult = base.CheckChildrenInDatabase();
            return theResult;
        }
        
        public override object GetDataValue(string name) {
            object oValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oValue = _unitTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _unitTypeBaseData.MODDTTM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result theResult = Result.Success;
            return theResult;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result theResult = Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    // Re-check now that we are inside the lock to make sure another thread didn't get here first
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "UNITTYPE";
                        oTable.Owner = "AssetManagement_AgencyDefined";
                        oTable.CommonID = "UnitType";
                        oTable.ProductFamily = "AssetManagement.AgencyDefined";
                        // Indicates whether the table gets a null record.
                        oTable.HasNullRec = true;
                        // Used to restore this table instance when using the serializer for Components.
                        oTable.Moniker = "Welririx.AssetManagement.AgencyDefined.UnitType";
                        oTable.TableType = ((Welririx.Core.Data.TableType)(67));

                        //  Build schemas for columns

                        SchemaColumn newCol;

                        // Build column ADDBY
                        newCol = new SchemaColumn();
                        newCol.Name = "ADDBY";
                        newCol.CommonID = "AddedBy";
                        newCol.DataType = "V";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(30);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(0);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("ADDBY", newCol);

                        // Build column ADDDTTM
                        newCol = new SchemaColumn();
                        newCol.Name = "ADDDTTM";
                        newCol.CommonID = "AddedDateTime";
                        newCol.DataType = "T";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(0);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(0);
                        // Default Database value
                        newCol.DefaultValue = "GETDATE()";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("ADDDTTM", newCol);

                        // Build column CODE
                        newCol = new SchemaColumn();
                        newCol.Name = "CODE";
                        newCol.CommonID = "Code";
                        newCol.DataType = "V";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(10);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(1);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(1);
                        // Default Database value
                        newCol.DefaultValue = " ";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Indicates the column is part of the object's primary key.
                        newCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        // Add the column to the table.
                        oTable.Columns.Add("CODE", newCol);

                        // Build column DESCRIPT
                        newCol = new SchemaColumn();
                        newCol.Name = "DESCRIPT";
                        newCol.CommonID = "Description";
                        newCol.DataType = "V";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(300);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(2);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(2);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("DESCRIPT", newCol);

                        // Build column EFFDATE
                        newCol = new SchemaColumn();
                        newCol.Name = "EFFDATE";
                        newCol.CommonID = "EffectiveDate";
                        newCol.DataType = "T";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(0);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(3);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("EFFDATE", newCol);

                        // Build column EXPDATE
                        newCol = new SchemaColumn();
                        newCol.Name = "EXPDATE";
                        newCol.CommonID = "ExpireDate";
                        newCol.DataType = "T";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(0);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(4);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("EXPDATE", newCol);

                        // Build column MODBY
                        newCol = new SchemaColumn();
                        newCol.Name = "MODBY";
                        newCol.CommonID = "LastModifiedBy";
                        newCol.DataType = "V";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(30);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(0);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("MODBY", newCol);

                        // Build column MODDTTM
                        newCol = new SchemaColumn();
                        newCol.Name = "MODDTTM";
                        newCol.CommonID = "LastModifiedDateTime";
                        newCol.DataType = "T";
                        // Reference for the table object
                        newCol.ParentObject = oTable;
                        newCol.Length = Convert.ToInt16(0);
                        // Indicates the column's Search order
                        newCol.UseSearchOrder = Convert.ToInt16(0);
                        // Indicates the column's Display order
                        newCol.ShowSearchOrder = Convert.ToInt16(0);
                        // Default Database value
                        newCol.DefaultValue = "";
                        // Indicates if the column has a check constraint
                        newCol.HasCheckConstraint = false;
                        // Add the column to the table.
                        oTable.Columns.Add("MODDTTM", newCol);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return theResult;
        }
        
        /// <summary>
        ///  Child Class with the underlyning Collection's tablename needs to implement this.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            switch (sFKCommonID) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///  This returns the column schemas for the class
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result theResult = Result.Success;
            oTable = null;
            theResult = GetSchemaTable(out oTable);
            if (theResult.IsSuccess) {
                theResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return theResult;
        }
        
        public override Result SetDataValue(string name, object value) {
            Result theResult = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value)) != _unitTypeBaseData.ADDBY) {
                            _unitTypeBaseData.SetDirty("ADDBY");
                            _unitTypeBaseData.ADDBY = ((string)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("ADDBY", _unitTypeBaseData.ADDBY);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("ADDBY");
                        } else {
                            _unitTypeBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value)) != _unitTypeBaseData.ADDDTTM) {
                            _unitTypeBaseData.SetDirty("ADDDTTM");
                            _unitTypeBaseData.ADDDTTM = ((DateTime)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("ADDDTTM", _unitTypeBaseData.ADDDTTM);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("ADDDTTM");
                        } else {
                            _unitTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "CODE":
                    if ((value is string)) {
                        if (((string)(value)) != _unitTypeBaseData.CODE) {
                            _unitTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _unitTypeBaseData.CODE = ((string)(value));
                            NotifyParent();
                            // Raise the change notification.
                            InternalOnPropertyChanged("CODE", _unitTypeBaseData.CODE);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("CODE");
                        } else {
                            _unitTypeBaseData.SetNotNull("CODE");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value)) != _unitTypeBaseData.DESCRIPT) {
                            _unitTypeBaseData.SetDirty("DESCRIPT");
                            _unitTypeBaseData.DESCRIPT = ((string)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("DESCRIPT", _unitTypeBaseData.DESCRIPT);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("DESCRIPT");
                        } else {
                            _unitTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value)) != _unitTypeBaseData.EFFDATE) {
                            _unitTypeBaseData.SetDirty("EFFDATE");
                            _unitTypeBaseData.EFFDATE = ((DateTime)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("EFFDATE", _unitTypeBaseData.EFFDATE);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("EFFDATE");
                        } else {
                            _unitTypeBaseData.SetNotNull("EFFDATE");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value)) != _unitTypeBaseData.EXPDATE) {
                            _unitTypeBaseData.SetDirty("EXPDATE");
                            _unitTypeBaseData.EXPDATE = ((DateTime)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("EXPDATE", _unitTypeBaseData.EXPDATE);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("EXPDATE");
                        } else {
                            _unitTypeBaseData.SetNotNull("EXPDATE");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value)) != _unitTypeBaseData.MODBY) {
                            _unitTypeBaseData.SetDirty("MODBY");
                            _unitTypeBaseData.MODBY = ((string)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("MODBY", _unitTypeBaseData.MODBY);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("MODBY");
                        } else {
                            _unitTypeBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value)) != _unitTypeBaseData.MODDTTM) {
                            _unitTypeBaseData.SetDirty("MODDTTM");
                            _unitTypeBaseData.MODDTTM = ((DateTime)(value));
                            // Raise the change notification.
                            InternalOnPropertyChanged("MODDTTM", _unitTypeBaseData.MODDTTM);
                        }
                        // Setting the IsNull field for this column based on whether or not our value is empty
                        if (Component.IsEmptyValue(value)) {
                            _unitTypeBaseData.SetNull("MODDTTM");
                        } else {
                            _unitTypeBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        Convert.ToString(value)}));
                    }
                    break;
                default:
                    theResult = base.SetDataValue(name, value);
                    break;
            }
            return theResult;
        }
        
        ///  Set this object to its default state.
        public override void SetDefaultValues() {
            _unitTypeBaseData.ADDBY = NullDefault.StringDefault;
            _unitTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _unitTypeBaseData.CODE = " ";
            _unitTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _unitTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _unitTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _unitTypeBaseData.MODBY = NullDefault.StringDefault;
            _unitTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        ///  This is a Data Collection used in the Undo and Redo.
        /// </summary>
        [SerializableAttribute()]
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class UnitTypeBaseData : ComponentCodeData<UnitTypeBaseData>, IComponentCodeData {
            
            public UnitTypeBaseData() : 
                    base(8) {
            }
            
            /// <summary>
            ///  Returns the index of the property based on name. name is not case sensitive
            /// </summary>
            /// <param name="name">The name of the property</param>
            /// <returns>The zero-based column ordinal.</returns>
            public override int GetColumnIndex(string name) {
                int returnValue = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        returnValue = 0;
                        break;
                    case "ADDDTTM":
                        returnValue = 1;
                        break;
                    case "CODE":
                        returnValue = 2;
                        break;
                    case "DESCRIPT":
                        returnValue = 3;
                        break;
                    case "EFFDATE":
                        returnValue = 4;
                        break;
                    case "EXPDATE":
                        returnValue = 5;
                        break;
                    case "MODBY":
                        returnValue = 6;
                        break;
                    case "MODDTTM":
                        returnValue = 7;
                        break;
                }
                return returnValue;
            }
            
            /// <summary>
            ///  This method copies the values from the parameter
            /// </summary>
            /// <param name="from">The object to copy the values from</param>
            /// <param name="to">The object to copy the values into</param>
            protected override void Copy(UnitTypeBaseData from, UnitTypeBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            DateTime IComponentCodeData.ADDDTTM {
                get {
                    return base.ADDDTTM;
                }
                set {
                    base.ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY {
                get {
                    return base.ADDBY;
                }
                set {
                    base.ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY {
                get {
                    return base.MODBY;
                }
                set {
                    base.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM {
                get {
                    return base.MODDTTM;
                }
                set {
                    base.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE {
                get {
                    return base.EFFDATE;
                }
                set {
                    base.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE {
                get {
                    return base.EXPDATE;
                }
                set {
                    base.EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE {
                get {
                    return base.CODE;
                }
                set {
                    base.CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT {
                get {
                    return base.DESCRIPT;
                }
                set {
                    base.DESCRIPT = value;
                }
            }
        }
    }
}
