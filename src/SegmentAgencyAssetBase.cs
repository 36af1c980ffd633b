using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;
namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
    /// A segment with agency defined attributes.
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class SegmentAgencyAssetBase : Welririx.AssetManagement.SegmentAsset, ISegmentAgencyAssetBase
	{
        protected static SchemaTable m_SchemaTable;

        SegmentAgencyAssetBaseData _segmentAgencyAssetBaseData = new SegmentAgencyAssetBaseData();
		#region Construction
		public SegmentAgencyAssetBase()
		{
            this.m_sTableName = "COMPAGENCYSEGMENT";
			this.KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY") );
			this.IDColumns.Add( new DBRef(m_sTableName, "COMPTYPE") );
			this.IDColumns.Add( new DBRef(m_sTableName, "UNITID") );
			this.IDColumns.Add( new DBRef(m_sTableName, "UNITID2") );
			this.IDColumns.Add( new DBRef(m_sTableName, "PARLINENO") );
			
			this.SetDefaultValues();
		}


		/// <summary>
		/// To support serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public SegmentAgencyAssetBase( 
            SerializationInfo info, 
            StreamingContext context ) : base( info, context )
		{					
            this.m_sTableName = "COMPAGENCYSEGMENT";
			this.KeyColumns.Add( new DBRef(m_sTableName, "COMPKEY") );
			this.IDColumns.Add( new DBRef(m_sTableName, "COMPTYPE") );
			this.IDColumns.Add( new DBRef(m_sTableName, "UNITID") );
			this.IDColumns.Add( new DBRef(m_sTableName, "UNITID2") );
			this.IDColumns.Add( new DBRef(m_sTableName, "PARLINENO") );
			
			this.SetDefaultValues();
		}
		#endregion

        
        #region Public properties
        /// <summary>
        /// This property manipulates the value of AGENCYCHARACTER1.
        /// </summary>
        public virtual string AgencyCharacter1
        {
            get
            {
                if ( CanAutoLoad("AGENCYCHARACTER1") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYCHARACTER1;
            }
            set
            {
                if ( CanAutoLoad("AGENCYCHARACTER1") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYCHARACTER1 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYCHARACTER1"); 
					_segmentAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
					_segmentAgencyAssetBaseData.AGENCYCHARACTER1 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYCHARACTER1", _segmentAgencyAssetBaseData.AGENCYCHARACTER1);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYCHARACTER2.
        /// </summary>
        public virtual string AgencyCharacter2
        {
            get
            {
                if ( CanAutoLoad("AGENCYCHARACTER2") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYCHARACTER2;
            }
            set
            {
                if ( CanAutoLoad("AGENCYCHARACTER2") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYCHARACTER2 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYCHARACTER2"); 
					_segmentAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
					_segmentAgencyAssetBaseData.AGENCYCHARACTER2 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYCHARACTER2", _segmentAgencyAssetBaseData.AGENCYCHARACTER2);
				}  
            }
        }
        /// <summary>
        /// AgencyCode1.
        /// </summary>
        public virtual IAgencyAssetCode1 AgencyCode1
        {
            get
            {
                if (CanAutoLoad("AGENCYCODE1"))
                    LoadByKey();
                Result result = null;
                IComponent comp = null;
                if (_segmentAgencyAssetBaseData.AGENCYCODE1 == NullDefault.StringDefault)
                {
                    _segmentAgencyAssetBaseData.AGENCYCODE1 = " ";
                    _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", ref comp, true);
                if (result[0].Code == 30)
                    ((IAgencyAssetCode1)comp).Code = _segmentAgencyAssetBaseData.AGENCYCODE1;
                else if (comp != null)
                {
                    _segmentAgencyAssetBaseData.AGENCYCODE1 = ((IAgencyAssetCode1)comp).Code;
                    InternalOnPropertyChanged("AGENCYCODE1", _segmentAgencyAssetBaseData.AGENCYCODE1);
                }
                return (IAgencyAssetCode1)comp;
            }
            set
            {
                if (CanAutoLoad("AGENCYCODE1"))
                    LoadByKey();
                bool needToNotifyPropertyChanged = false;
                if ((value == null && _segmentAgencyAssetBaseData.AGENCYCODE1 != NullDefault.StringDefault)
                    || (value != null && _segmentAgencyAssetBaseData.AGENCYCODE1 != ((IAgencyAssetCode1)value).Code))
                {
                    _segmentAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                    needToNotifyPropertyChanged = true;
                }
                if (value == null || ((IAgencyAssetCode1)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1");
                    _segmentAgencyAssetBaseData.AGENCYCODE1 = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", value);
                    _segmentAgencyAssetBaseData.AGENCYCODE1 = ((IAgencyAssetCode1)value).Code;
                }
                _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                if (needToNotifyPropertyChanged)
                    InternalOnPropertyChanged("AGENCYCODE1", _segmentAgencyAssetBaseData.AGENCYCODE1);
            }
        }
        /// <summary>
        /// AgencyCode2.
        /// </summary>
        public virtual IAgencyAssetCode2 AgencyCode2
        {
            get
            {
                if (CanAutoLoad("AGENCYCODE2"))
                    LoadByKey();
                Result result = null;
                IComponent comp = null;
                if (_segmentAgencyAssetBaseData.AGENCYCODE2 == NullDefault.StringDefault)
                {
                    _segmentAgencyAssetBaseData.AGENCYCODE2 = " ";
                    _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", ref comp, true);
                if (result[0].Code == 30)
                    ((IAgencyAssetCode2)comp).Code = _segmentAgencyAssetBaseData.AGENCYCODE2;
                else if (comp != null)
                {
                    _segmentAgencyAssetBaseData.AGENCYCODE2 = ((IAgencyAssetCode2)comp).Code;
                    InternalOnPropertyChanged("AGENCYCODE2", _segmentAgencyAssetBaseData.AGENCYCODE2);
                }
                return (IAgencyAssetCode2)comp;
            }
            set
            {
                if (CanAutoLoad("AGENCYCODE2"))
                    LoadByKey();
                bool needToNotifyPropertyChanged = false;
                if ((value == null && _segmentAgencyAssetBaseData.AGENCYCODE2 != NullDefault.StringDefault)
                    || (value != null && _segmentAgencyAssetBaseData.AGENCYCODE2 != ((IAgencyAssetCode2)value).Code))
                {
                    _segmentAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                    needToNotifyPropertyChanged = true;
                }
                if (value == null || ((IAgencyAssetCode2)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2");
                    _segmentAgencyAssetBaseData.AGENCYCODE2 = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", value);
                    _segmentAgencyAssetBaseData.AGENCYCODE2 = ((IAgencyAssetCode2)value).Code;
                }
                _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                if (needToNotifyPropertyChanged)
                    InternalOnPropertyChanged("AGENCYCODE2", _segmentAgencyAssetBaseData.AGENCYCODE2);
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYDATE1.
        /// </summary>
        public virtual DateTime AgencyDate1
        {
            get
            {
                if ( CanAutoLoad("AGENCYDATE1") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYDATE1;
            }
            set
            {
                if ( CanAutoLoad("AGENCYDATE1") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYDATE1 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYDATE1");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYDATE1"); 
					_segmentAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
					_segmentAgencyAssetBaseData.AGENCYDATE1 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYDATE1", _segmentAgencyAssetBaseData.AGENCYDATE1);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYDATE2.
        /// </summary>
        public virtual DateTime AgencyDate2
        {
            get
            {
                if ( CanAutoLoad("AGENCYDATE2") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYDATE2;
            }
            set
            {
                if ( CanAutoLoad("AGENCYDATE2") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYDATE2 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYDATE2");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYDATE2"); 
					_segmentAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
					_segmentAgencyAssetBaseData.AGENCYDATE2 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYDATE2", _segmentAgencyAssetBaseData.AGENCYDATE2);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYFLAG1.
        /// </summary>
        public virtual string AgencyFlag1
        {
            get
            {
                if ( CanAutoLoad("AGENCYFLAG1") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYFLAG1;
            }
            set
            {
                if ( CanAutoLoad("AGENCYFLAG1") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYFLAG1 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYFLAG1"); 
					_segmentAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
					_segmentAgencyAssetBaseData.AGENCYFLAG1 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYFLAG1", _segmentAgencyAssetBaseData.AGENCYFLAG1);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYFLAG2.
        /// </summary>
        public virtual string AgencyFlag2
        {
            get
            {
                if ( CanAutoLoad("AGENCYFLAG2") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYFLAG2;
            }
            set
            {
                if ( CanAutoLoad("AGENCYFLAG2") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYFLAG2 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYFLAG2"); 
					_segmentAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
					_segmentAgencyAssetBaseData.AGENCYFLAG2 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYFLAG2", _segmentAgencyAssetBaseData.AGENCYFLAG2);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYINTEGER1.
        /// </summary>
        public virtual int AgencyInteger1
        {
            get
            {
                if ( CanAutoLoad("AGENCYINTEGER1") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYINTEGER1;
            }
            set
            {
                if ( CanAutoLoad("AGENCYINTEGER1") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYINTEGER1 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYINTEGER1"); 
					_segmentAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
					_segmentAgencyAssetBaseData.AGENCYINTEGER1 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYINTEGER1", _segmentAgencyAssetBaseData.AGENCYINTEGER1);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of AGENCYINTEGER2.
        /// </summary>
        public virtual int AgencyInteger2
        {
            get
            {
                if ( CanAutoLoad("AGENCYINTEGER2") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.AGENCYINTEGER2;
            }
            set
            {
                if ( CanAutoLoad("AGENCYINTEGER2") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.AGENCYINTEGER2 != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("AGENCYINTEGER2"); 
					_segmentAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
					_segmentAgencyAssetBaseData.AGENCYINTEGER2 = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("AGENCYINTEGER2", _segmentAgencyAssetBaseData.AGENCYINTEGER2);
				}  
            }
        }
        /// <summary>
        /// Area.
        /// </summary>
        public virtual IArea Area
        {
            get
            {
                if (CanAutoLoad("AREA"))
                    LoadByKey();
                Result result = null;
                IComponent comp = null;
                if (_segmentAgencyAssetBaseData.AREA == NullDefault.StringDefault)
                {
                    _segmentAgencyAssetBaseData.AREA = " ";
                    _segmentAgencyAssetBaseData.SetNotNull("AREA");
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", ref comp, true);
                if (result[0].Code == 30)
                    ((IArea)comp).Code = _segmentAgencyAssetBaseData.AREA;
                else if (comp != null)
                {
                    _segmentAgencyAssetBaseData.AREA = ((IArea)comp).Code;
                    InternalOnPropertyChanged("AREA", _segmentAgencyAssetBaseData.AREA);
                }
                return (IArea)comp;
            }
            set
            {
                if (CanAutoLoad("AREA"))
                    LoadByKey();
                bool needToNotifyPropertyChanged = false;
                if ((value == null && _segmentAgencyAssetBaseData.AREA != NullDefault.StringDefault)
                    || (value != null && _segmentAgencyAssetBaseData.AREA != ((IArea)value).Code))
                {
                    _segmentAgencyAssetBaseData.SetDirty("AREA");
                    needToNotifyPropertyChanged = true;
                }
                if (value == null || ((IArea)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.Area", "Area");
                    _segmentAgencyAssetBaseData.AREA = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", value);
                    _segmentAgencyAssetBaseData.AREA = ((IArea)value).Code;
                }
                _segmentAgencyAssetBaseData.SetNotNull("AREA");
                if (needToNotifyPropertyChanged)
                    InternalOnPropertyChanged("AREA", _segmentAgencyAssetBaseData.AREA);
            }
        }
        /// <summary>
        /// Budget.
        /// </summary>
        public virtual IBudgetNumber Budget
        {
            get
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();
                Result result = null;
                IComponent comp = null;
                if (_segmentAgencyAssetBaseData.BUDGETKEY == NullDefault.IntDefault)
                {
                    _segmentAgencyAssetBaseData.BUDGETKEY = 1;
                    _segmentAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                }
                result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref comp, true);
                if (result[0].Code == 30)
                    ((IBudgetNumber)comp).BudgetNumberKey = _segmentAgencyAssetBaseData.BUDGETKEY;
                else if (comp != null)
                {
                    _segmentAgencyAssetBaseData.BUDGETKEY = ((IBudgetNumber)comp).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETKEY", _segmentAgencyAssetBaseData.BUDGETKEY);
                }
                return (IBudgetNumber)comp;
            }
            set
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();
                bool needToNotifyPropertyChanged = false;
                if ((value == null && _segmentAgencyAssetBaseData.BUDGETKEY != NullDefault.IntDefault)
                    || (value != null && _segmentAgencyAssetBaseData.BUDGETKEY != ((IBudgetNumber)value).BudgetNumberKey))
                {
                    _segmentAgencyAssetBaseData.SetDirty("BUDGETKEY");
                    needToNotifyPropertyChanged = true;
                }
                if (value == null || ((IBudgetNumber)value).BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    _segmentAgencyAssetBaseData.BUDGETKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                    _segmentAgencyAssetBaseData.BUDGETKEY = ((IBudgetNumber)value).BudgetNumberKey;
                }
                _segmentAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                if (needToNotifyPropertyChanged)
                    InternalOnPropertyChanged("BUDGETKEY", _segmentAgencyAssetBaseData.BUDGETKEY);
            }
        }

        /// <summary>
        /// This property manipulates the value of BGTNO.
        /// </summary>
        public virtual string BudgetNumber
        {
            get
            {
                if ( CanAutoLoad("BGTNO") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.BGTNO;
            }
            set
            {
                if ( CanAutoLoad("BGTNO") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.BGTNO != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("BGTNO");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("BGTNO"); 
					_segmentAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("BGTNO");
					_segmentAgencyAssetBaseData.BGTNO = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("BGTNO", _segmentAgencyAssetBaseData.BGTNO);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of DIAM.
        /// </summary>
        public virtual double Diameter
        {
            get
            {
                if ( CanAutoLoad("DIAM") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.DIAM;
            }
            set
            {
                if ( CanAutoLoad("DIAM") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.DIAM != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("DIAM");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("DIAM"); 
					_segmentAgencyAssetBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("DIAM");
					_segmentAgencyAssetBaseData.DIAM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("DIAM", _segmentAgencyAssetBaseData.DIAM);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of DIAMUOM.
        /// </summary>
        public virtual string DiameterUOM
        {
            get
            {
                if ( CanAutoLoad("DIAMUOM") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.DIAMUOM;
            }
            set
            {
                if ( CanAutoLoad("DIAMUOM") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.DIAMUOM != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("DIAMUOM");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("DIAMUOM"); 
					_segmentAgencyAssetBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("DIAMUOM");
					_segmentAgencyAssetBaseData.DIAMUOM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("DIAMUOM", _segmentAgencyAssetBaseData.DIAMUOM);
				}  
            }
        }
        /// <summary>
        /// District.
        /// </summary>
        public virtual IDistrict District
        {
            get
            {
                if (CanAutoLoad("DISTRICT"))
                    LoadByKey();
                Result result = null;
                IComponent comp = null;
                if (_segmentAgencyAssetBaseData.DISTRICT == NullDefault.StringDefault)
                {
                    _segmentAgencyAssetBaseData.DISTRICT = " ";
                    _segmentAgencyAssetBaseData.SetNotNull("DISTRICT");
                }
                result = GetChild("Welririx.AssetManagement.AgencyDefined.District", "District", ref comp, true);
                if (result[0].Code == 30)
                    ((IDistrict)comp).Code = _segmentAgencyAssetBaseData.DISTRICT;
                else if (comp != null)
                {
                    _segmentAgencyAssetBaseData.DISTRICT = ((IDistrict)comp).Code;
                    InternalOnPropertyChanged("DISTRICT", _segmentAgencyAssetBaseData.DISTRICT);
                }
                return (IDistrict)comp;
            }
            set
            {
                if (CanAutoLoad("DISTRICT"))
                    LoadByKey();
                bool needToNotifyPropertyChanged = false;
                if ((value == null && _segmentAgencyAssetBaseData.DISTRICT != NullDefault.StringDefault)
                    || (value != null && _segmentAgencyAssetBaseData.DISTRICT != ((IDistrict)value).Code))
                {
                    _segmentAgencyAssetBaseData.SetDirty("DISTRICT");
                    needToNotifyPropertyChanged = true;
                }
                if (value == null || ((IDistrict)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AgencyDefined.District", "District");
                    _segmentAgencyAssetBaseData.DISTRICT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AgencyDefined.District", "District", value);
                    _segmentAgencyAssetBaseData.DISTRICT = ((IDistrict)value).Code;
                }
                _segmentAgencyAssetBaseData.SetNotNull("DISTRICT");
                if (needToNotifyPropertyChanged)
                    InternalOnPropertyChanged("DISTRICT", _segmentAgencyAssetBaseData.DISTRICT);
            }
        }

        /// <summary>
        /// This property manipulates the value of EXPECTEDLIFE.
        /// </summary>
        public virtual short ExpectedLife
        {
            get
            {
                if ( CanAutoLoad("EXPECTEDLIFE") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.EXPECTEDLIFE;
            }
            set
            {
                if ( CanAutoLoad("EXPECTEDLIFE") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.EXPECTEDLIFE != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("EXPECTEDLIFE");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("EXPECTEDLIFE"); 
					_segmentAgencyAssetBaseData.EXPECTEDLIFE = NullDefault.ShortDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("EXPECTEDLIFE");
					_segmentAgencyAssetBaseData.EXPECTEDLIFE = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("EXPECTEDLIFE", _segmentAgencyAssetBaseData.EXPECTEDLIFE);
				}  
            }
        }

        /// <summary>
        /// This property manipulates the value of EXPECTEDLIFEUOM.
        /// </summary>
        public virtual string ExpectedLifeUOM
        {
            get
            {
                if ( CanAutoLoad("EXPECTEDLIFEUOM") )
                {
                    LoadByKey();
                }
                return _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM;
            }
            set
            {
                if ( CanAutoLoad("EXPECTEDLIFEUOM") )
                {
                    LoadByKey();
                }
                bool bChanged = false;
				if( _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM != value )
				{
					_segmentAgencyAssetBaseData.SetDirty("EXPECTEDLIFEUOM");
					bChanged = true;
				}
				if (Component.IsEmptyValue( value ) )
				{
					_segmentAgencyAssetBaseData.SetNull("EXPECTEDLIFEUOM"); 
					_segmentAgencyAssetBaseData.EXPECTEDLIFEUOM = NullDefault.StringDefault;
				}
				else 
				{
					_segmentAgencyAssetBaseData.SetNotNull("EXPECTEDLIFEUOM");
					_segmentAgencyAssetBaseData.EXPECTEDLIFEUOM = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("EXPECTEDLIFEUOM", _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM);
				}  
            }
        }
        #endregion

        #region Other properties
        #endregion

    }
}
