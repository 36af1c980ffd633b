using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Represents the business object hierarchy to be used with the SegmentAgencyAsset component.
	/// A business object hierarchy  contain one or many Component objects.
	/// A SegmentAgencyAssetCollection is a collection of SegmentAgencyAsset objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class SegmentAgencyAssetCollectionBase : Welririx.AssetManagement.SegmentAssetCollection, Welririx.AssetManagement.AgencyDefined.ISegmentAgencyAssetCollectionBase 
	{
		#region Constructors

		public SegmentAgencyAssetCollectionBase()
			: base()
		{
		   

			m_sTableName = "COMPAGENCYSEGMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID2"));
			IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			
			
			SetDefaultValues();
		} 
		 
		 

		public SegmentAgencyAssetCollectionBase(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COMPAGENCYSEGMENT";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID2"));
			IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			
			
			SetDefaultValues();

		}

		#endregion

		#region Properties
		/// <summary>
		/// Returns the Canonical Name of a child Component
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.SegmentAgencyAsset";
			}
		}


		/// <summary>
		/// Data Store for SegmentAgencyAssetBase data
		/// </summary>

		private SegmentAgencyAssetBase.SegmentAgencyAssetBaseData _segmentAgencyAssetBaseData
			= new SegmentAgencyAssetBase.SegmentAgencyAssetBaseData();
		

		/// <summary>
		/// Corresponds to the AGENCYCODE1 database field.
		/// </summary>	
		public virtual string AgencyCode1
		{
			get
			{

				if (CanAutoLoad("AGENCYCODE1"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.AGENCYCODE1;
			}
			set
			{

				if (CanAutoLoad("AGENCYCODE1"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.AGENCYCODE1 != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYCODE1");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("AGENCYCODE1");
					_segmentAgencyAssetBaseData.AGENCYCODE1 = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
					_segmentAgencyAssetBaseData.AGENCYCODE1 = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("AGENCYCODE1", _segmentAgencyAssetBaseData.AGENCYCODE1);
				}
			}
		}
		/// <summary>
		/// Corresponds to the AGENCYCODE2 database field.
		/// </summary>	
		public virtual string AgencyCode2
		{
			get
			{

				if (CanAutoLoad("AGENCYCODE2"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.AGENCYCODE2;
			}
			set
			{

				if (CanAutoLoad("AGENCYCODE2"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.AGENCYCODE2 != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYCODE2");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("AGENCYCODE2");
					_segmentAgencyAssetBaseData.AGENCYCODE2 = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
					_segmentAgencyAssetBaseData.AGENCYCODE2 = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("AGENCYCODE2", _segmentAgencyAssetBaseData.AGENCYCODE2);
				}
			}
		}
		/// <summary>
		/// Corresponds to the AREA database field.
		/// </summary>	
		public virtual string Area
		{
			get
			{

				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.AREA;
			}
			set
			{

				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.AREA != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("AREA");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("AREA");
					_segmentAgencyAssetBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("AREA");
					_segmentAgencyAssetBaseData.AREA = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("AREA", _segmentAgencyAssetBaseData.AREA);
				}
			}
		}
		/// <summary>
		/// Corresponds to the COMPKEY database field.
		/// </summary>     
		public virtual int AssetKey
		{
			get
			{

				return _segmentAgencyAssetBaseData.COMPKEY;
			}
			set
			{



				bool fireChange = false;
				bool fireDBChange = false;

				if (_segmentAgencyAssetBaseData.COMPKEY != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("COMPKEY");
					fireDBChange = true;
					IsValid = false;
					IsLoaded = false;
					fireChange = true;

				}

				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("COMPKEY");
					_segmentAgencyAssetBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("COMPKEY");
					_segmentAgencyAssetBaseData.COMPKEY = value;

				}
				if (fireChange)
				{
					NotifyParent();
				}
				if (fireDBChange)
				{
					InternalOnPropertyChanged("COMPKEY", _segmentAgencyAssetBaseData.COMPKEY);

				}
			}
		}
		/// <summary>
		/// Corresponds to the COMPTYPE database field.
		/// </summary>	
		public virtual int AssetType
		{
			get
			{

				if (CanAutoLoad("COMPTYPE"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.COMPTYPE;
			}
			set
			{

				if (CanAutoLoad("COMPTYPE"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.COMPTYPE != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("COMPTYPE");
					fireChange = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						AssetKey = NullDefault.IntDefault;
					}
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("COMPTYPE");
					_segmentAgencyAssetBaseData.COMPTYPE = NullDefault.IntDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("COMPTYPE");
					_segmentAgencyAssetBaseData.COMPTYPE = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("COMPTYPE", _segmentAgencyAssetBaseData.COMPTYPE);
				}
			}
		}
		/// <summary>
		/// Corresponds to the BUDGETKEY database field.
		/// </summary>	
		public virtual int Budget
		{
			get
			{

				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.BUDGETKEY;
			}
			set
			{

				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.BUDGETKEY != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("BUDGETKEY");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("BUDGETKEY");
					_segmentAgencyAssetBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("BUDGETKEY");
					_segmentAgencyAssetBaseData.BUDGETKEY = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("BUDGETKEY", _segmentAgencyAssetBaseData.BUDGETKEY);
				}
			}
		}
		/// <summary>
		/// Corresponds to the DISTRICT database field.
		/// </summary>	
		public virtual string District
		{
			get
			{

				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.DISTRICT;
			}
			set
			{

				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.DISTRICT != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("DISTRICT");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("DISTRICT");
					_segmentAgencyAssetBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("DISTRICT");
					_segmentAgencyAssetBaseData.DISTRICT = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("DISTRICT", _segmentAgencyAssetBaseData.DISTRICT);
				}
			}
		}
		/// <summary>
		/// Corresponds to the LOC database field.
		/// </summary>	
		public virtual string Location
		{
			get
			{

				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.LOC;
			}
			set
			{

				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.LOC != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("LOC");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("LOC");
					_segmentAgencyAssetBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("LOC");
					_segmentAgencyAssetBaseData.LOC = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("LOC", _segmentAgencyAssetBaseData.LOC);
				}
			}
		}
		/// <summary>
		/// Corresponds to the MFGKEY database field.
		/// </summary>	
		public virtual int Manufacturer
		{
			get
			{

				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.MFGKEY;
			}
			set
			{

				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.MFGKEY != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("MFGKEY");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("MFGKEY");
					_segmentAgencyAssetBaseData.MFGKEY = NullDefault.IntDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("MFGKEY");
					_segmentAgencyAssetBaseData.MFGKEY = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("MFGKEY", _segmentAgencyAssetBaseData.MFGKEY);
				}
			}
		}
		/// <summary>
		/// Corresponds to the MATL database field.
		/// </summary>	
		public virtual string Material
		{
			get
			{

				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.MATL;
			}
			set
			{

				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.MATL != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("MATL");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("MATL");
					_segmentAgencyAssetBaseData.MATL = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("MATL");
					_segmentAgencyAssetBaseData.MATL = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("MATL", _segmentAgencyAssetBaseData.MATL);
				}
			}
		}
		/// <summary>
		/// Corresponds to the OWN database field.
		/// </summary>	
		public virtual string Ownership
		{
			get
			{

				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.OWN;
			}
			set
			{

				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.OWN != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("OWN");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("OWN");
					_segmentAgencyAssetBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("OWN");
					_segmentAgencyAssetBaseData.OWN = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("OWN", _segmentAgencyAssetBaseData.OWN);
				}
			}
		}
		/// <summary>
		/// Corresponds to the SEGDFNKEY database field.
		/// </summary>	
		public virtual int Segment
		{
			get
			{

				if (CanAutoLoad("SEGDFNKEY"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.SEGDFNKEY;
			}
			set
			{

				if (CanAutoLoad("SEGDFNKEY"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.SEGDFNKEY != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("SEGDFNKEY");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("SEGDFNKEY");
					_segmentAgencyAssetBaseData.SEGDFNKEY = NullDefault.IntDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("SEGDFNKEY");
					_segmentAgencyAssetBaseData.SEGDFNKEY = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("SEGDFNKEY", _segmentAgencyAssetBaseData.SEGDFNKEY);
				}
			}
		}
		/// <summary>
		/// Corresponds to the SERVSTAT database field.
		/// </summary>	
		public virtual string ServiceStatus
		{
			get
			{

				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.SERVSTAT;
			}
			set
			{

				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.SERVSTAT != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("SERVSTAT");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("SERVSTAT");
					_segmentAgencyAssetBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("SERVSTAT");
					_segmentAgencyAssetBaseData.SERVSTAT = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("SERVSTAT", _segmentAgencyAssetBaseData.SERVSTAT);
				}
			}
		}
		/// <summary>
		/// Corresponds to the SUBAREA database field.
		/// </summary>	
		public virtual string SubArea
		{
			get
			{

				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.SUBAREA;
			}
			set
			{

				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.SUBAREA != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("SUBAREA");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("SUBAREA");
					_segmentAgencyAssetBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("SUBAREA");
					_segmentAgencyAssetBaseData.SUBAREA = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("SUBAREA", _segmentAgencyAssetBaseData.SUBAREA);
				}
			}
		}
		/// <summary>
		/// Corresponds to the SURF database field.
		/// </summary>	
		public virtual string Surface
		{
			get
			{

				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.SURF;
			}
			set
			{

				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.SURF != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("SURF");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("SURF");
					_segmentAgencyAssetBaseData.SURF = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("SURF");
					_segmentAgencyAssetBaseData.SURF = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("SURF", _segmentAgencyAssetBaseData.SURF);
				}
			}
		}
		/// <summary>
		/// Corresponds to the UNITTYPE database field.
		/// </summary>	
		public virtual string UnitType
		{
			get
			{

				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}


				return _segmentAgencyAssetBaseData.UNITTYPE;
			}
			set
			{

				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}


				bool fireChange = false;

				if (_segmentAgencyAssetBaseData.UNITTYPE != value)
				{
					_segmentAgencyAssetBaseData.SetDirty("UNITTYPE");
					fireChange = true;
				}


				if (IsEmptyValue(value))
				{

					_segmentAgencyAssetBaseData.SetNull("UNITTYPE");
					_segmentAgencyAssetBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_segmentAgencyAssetBaseData.SetNotNull("UNITTYPE");
					_segmentAgencyAssetBaseData.UNITTYPE = value;

				}
				if (fireChange)
				{
					InternalOnPropertyChanged("UNITTYPE", _segmentAgencyAssetBaseData.UNITTYPE);
				}
			}
		}
		/// <summary>
		/// Returns the SystemLicense associated with this Component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}


		/// <summary>
		/// Provide access to the underlying data store for this class
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _segmentAgencyAssetBaseData; }
		}

		/// <summary>
		///  Get a data value for a DB column name
		/// </summary>		
		public override object GetDataValue(string name)
		{


			switch (name.ToUpper())
			{
				case "AGENCYCODE1":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.AGENCYCODE1;
					}
				case "AGENCYCODE2":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.AGENCYCODE2;
					}
				case "AREA":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.AREA;
					}
				case "BUDGETKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.BUDGETKEY;
					}
				case "COMPKEY":
					{


						return _segmentAgencyAssetBaseData.COMPKEY;
					}
				case "COMPTYPE":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.COMPTYPE;
					}
				case "DISTRICT":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.DISTRICT;
					}
				case "LOC":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.LOC;
					}
				case "MATL":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.MATL;
					}
				case "MFGKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.MFGKEY;
					}
				case "OWN":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.OWN;
					}
				case "SEGDFNKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.SEGDFNKEY;
					}
				case "SERVSTAT":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.SERVSTAT;
					}
				case "SUBAREA":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.SUBAREA;
					}
				case "SURF":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.SURF;
					}
				case "UNITTYPE":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }

						return _segmentAgencyAssetBaseData.UNITTYPE;
					}
				default:
					return base.GetDataValue(name);


			}

		}



		#endregion

		#region Public Methods

		/// <summary>
		/// Return the SchemaTable
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SegmentAgencyAssetBase.GetSchemaTable(out oTable);
		}


		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return SegmentAgencyAssetBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Sets a data value for DB column name
		/// </summary>		
		public override Result SetDataValue(string name, object value)
		{
			Result oRes = Result.Success;

			switch (name.ToUpper())
			{
				case "AGENCYCODE1":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.AGENCYCODE1)
							{
								_segmentAgencyAssetBaseData.SetDirty("AGENCYCODE1");

								_segmentAgencyAssetBaseData.AGENCYCODE1 = ((string)(value));
								InternalOnPropertyChanged("AGENCYCODE1", _segmentAgencyAssetBaseData.AGENCYCODE1);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("AGENCYCODE1");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE1");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "AGENCYCODE2":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.AGENCYCODE2)
							{
								_segmentAgencyAssetBaseData.SetDirty("AGENCYCODE2");

								_segmentAgencyAssetBaseData.AGENCYCODE2 = ((string)(value));
								InternalOnPropertyChanged("AGENCYCODE2", _segmentAgencyAssetBaseData.AGENCYCODE2);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("AGENCYCODE2");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE2");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "AREA":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.AREA)
							{
								_segmentAgencyAssetBaseData.SetDirty("AREA");

								_segmentAgencyAssetBaseData.AREA = ((string)(value));
								InternalOnPropertyChanged("AREA", _segmentAgencyAssetBaseData.AREA);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("AREA");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("AREA");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "BUDGETKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is int)
						{
							if (((int)(value)) != _segmentAgencyAssetBaseData.BUDGETKEY)
							{
								_segmentAgencyAssetBaseData.SetDirty("BUDGETKEY");

								_segmentAgencyAssetBaseData.BUDGETKEY = ((int)(value));
								InternalOnPropertyChanged("BUDGETKEY", _segmentAgencyAssetBaseData.BUDGETKEY);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("BUDGETKEY");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("BUDGETKEY");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "COMPKEY":
					{

						if (value is int)
						{
							if (((int)(value)) != _segmentAgencyAssetBaseData.COMPKEY)
							{
								_segmentAgencyAssetBaseData.SetDirty("COMPKEY");


								IsValid = false;
								IsLoaded = false;




								_segmentAgencyAssetBaseData.COMPKEY = ((int)(value));


								NotifyParent();

								InternalOnPropertyChanged("COMPKEY", _segmentAgencyAssetBaseData.COMPKEY);

							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("COMPKEY");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("COMPKEY");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "COMPTYPE":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is int)
						{
							if (((int)(value)) != _segmentAgencyAssetBaseData.COMPTYPE)
							{
								_segmentAgencyAssetBaseData.SetDirty("COMPTYPE");

								IsValid = false;



								_segmentAgencyAssetBaseData.COMPTYPE = ((int)(value));
								InternalOnPropertyChanged("COMPTYPE", _segmentAgencyAssetBaseData.COMPTYPE);

								if (IsEmptyValue(value))
								{

									SetDataValue("COMPKEY",NullDefault.IntDefault);


								}

							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("COMPTYPE");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("COMPTYPE");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "DISTRICT":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.DISTRICT)
							{
								_segmentAgencyAssetBaseData.SetDirty("DISTRICT");

								_segmentAgencyAssetBaseData.DISTRICT = ((string)(value));
								InternalOnPropertyChanged("DISTRICT", _segmentAgencyAssetBaseData.DISTRICT);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("DISTRICT");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("DISTRICT");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "LOC":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.LOC)
							{
								_segmentAgencyAssetBaseData.SetDirty("LOC");

								_segmentAgencyAssetBaseData.LOC = ((string)(value));
								InternalOnPropertyChanged("LOC", _segmentAgencyAssetBaseData.LOC);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("LOC");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("LOC");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "MATL":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.MATL)
							{
								_segmentAgencyAssetBaseData.SetDirty("MATL");

								_segmentAgencyAssetBaseData.MATL = ((string)(value));
								InternalOnPropertyChanged("MATL", _segmentAgencyAssetBaseData.MATL);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("MATL");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("MATL");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "MFGKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is int)
						{
							if (((int)(value)) != _segmentAgencyAssetBaseData.MFGKEY)
							{
								_segmentAgencyAssetBaseData.SetDirty("MFGKEY");

								_segmentAgencyAssetBaseData.MFGKEY = ((int)(value));
								InternalOnPropertyChanged("MFGKEY", _segmentAgencyAssetBaseData.MFGKEY);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("MFGKEY");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("MFGKEY");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "OWN":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.OWN)
							{
								_segmentAgencyAssetBaseData.SetDirty("OWN");

								_segmentAgencyAssetBaseData.OWN = ((string)(value));
								InternalOnPropertyChanged("OWN", _segmentAgencyAssetBaseData.OWN);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("OWN");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("OWN");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "SEGDFNKEY":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is int)
						{
							if (((int)(value)) != _segmentAgencyAssetBaseData.SEGDFNKEY)
							{
								_segmentAgencyAssetBaseData.SetDirty("SEGDFNKEY");

								_segmentAgencyAssetBaseData.SEGDFNKEY = ((int)(value));
								InternalOnPropertyChanged("SEGDFNKEY", _segmentAgencyAssetBaseData.SEGDFNKEY);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("SEGDFNKEY");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("SEGDFNKEY");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				case "SERVSTAT":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.SERVSTAT)
							{
								_segmentAgencyAssetBaseData.SetDirty("SERVSTAT");

								_segmentAgencyAssetBaseData.SERVSTAT = ((string)(value));
								InternalOnPropertyChanged("SERVSTAT", _segmentAgencyAssetBaseData.SERVSTAT);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("SERVSTAT");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("SERVSTAT");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "SUBAREA":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.SUBAREA)
							{
								_segmentAgencyAssetBaseData.SetDirty("SUBAREA");

								_segmentAgencyAssetBaseData.SUBAREA = ((string)(value));
								InternalOnPropertyChanged("SUBAREA", _segmentAgencyAssetBaseData.SUBAREA);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("SUBAREA");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("SUBAREA");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "SURF":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.SURF)
							{
								_segmentAgencyAssetBaseData.SetDirty("SURF");

								_segmentAgencyAssetBaseData.SURF = ((string)(value));
								InternalOnPropertyChanged("SURF", _segmentAgencyAssetBaseData.SURF);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("SURF");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("SURF");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "UNITTYPE":
					{
						if (CanAutoLoad(name)) { LoadByKey(); }


						if (value is string)
						{
							if (((string)(value)) != _segmentAgencyAssetBaseData.UNITTYPE)
							{
								_segmentAgencyAssetBaseData.SetDirty("UNITTYPE");

								_segmentAgencyAssetBaseData.UNITTYPE = ((string)(value));
								InternalOnPropertyChanged("UNITTYPE", _segmentAgencyAssetBaseData.UNITTYPE);
							}

							if (IsEmptyValue(value))
							{

								_segmentAgencyAssetBaseData.SetNull("UNITTYPE");

							}
							else
							{
								_segmentAgencyAssetBaseData.SetNotNull("UNITTYPE");

							}
						}
						else
						{
							oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				default:
					{
						oRes = base.SetDataValue(name, value);
						break;
					}


			}
			return oRes;

		}

		/// <summary>
		/// This method sets the data object's data to database nulls.
		/// </summary>
		public override void SetDefaultValues()
		{

			_segmentAgencyAssetBaseData.ADDBY = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYCODE1 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYCODE2 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.AREA = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.ASBLT = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.BUDGETKEY = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.COMPKEY = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.COMPTYPE = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.DIAM = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.DIAMUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.DISTRICT = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.EXPECTEDLIFE = (short)NullDefault.ShortDefault;
			_segmentAgencyAssetBaseData.EXPECTEDLIFEUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.FROMDPTH = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.FROMDPTHUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.FROMELEV = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.FROMELEVUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.FRREF = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.FRREFUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.GISSTATIC = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.HT = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.HTUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.LEN = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.LENUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.LOC = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.MATL = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.MFGDATE = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.MFGKEY = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.MODBY = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.OWN = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.PARLINENO = " ";
			_segmentAgencyAssetBaseData.PURCCOST = NullDefault.DecimalDefault;
			_segmentAgencyAssetBaseData.PURCDATE = NullDefault.DateTimeDefault;
			_segmentAgencyAssetBaseData.SEGDFNKEY = NullDefault.IntDefault;
			_segmentAgencyAssetBaseData.SERVSTAT = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.SLP = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.SLPUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.SPECINST = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.SUBAREA = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.SURF = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.TODEPTH = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.TODEPTHUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.TOELEV = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.TOELEVATIONUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.TOREF = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.TOREFUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.UNITDESC = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.UNITID = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.UNITID2 = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.UNITTYPE = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.WID = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.WIDUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.WT = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.WTUOM = NullDefault.StringDefault;
			_segmentAgencyAssetBaseData.XCOORD = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.YCOORD = NullDefault.DoubleDefault;
			_segmentAgencyAssetBaseData.ZCOORD = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}



		#endregion



	}
}
