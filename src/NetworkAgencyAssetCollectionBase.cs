using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class NetworkAgencyAssetCollectionBase : MainlineAssetCollection, INetworkAgencyAssetCollectionBase
	{
        public NetworkAgencyAssetCollectionBase()
        {
            m_sTableName = "COMPAGENCYNETWORK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PARLINENO"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINKEY2"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINCOMP2"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINKEY1"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINCOMP1"));
            
            
            
            SetDefaultValues();
        }

        public NetworkAgencyAssetCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
            m_sTableName = "COMPAGENCYNETWORK";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "PARLINENO"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINKEY2"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINCOMP2"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINKEY1"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MAINCOMP1"));
            
            
            
            SetDefaultValues();
        }

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.AgencyDefined.NetworkAgencyAsset";
			}
		}
		
		#region Properties
		#region AgencyCode1
		public virtual string AgencyCode1
		{
			get
			{
				if (CanAutoLoad("AGENCYCODE1"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.AGENCYCODE1;
			}
            set
            {
                if ( CanAutoLoad("AGENCYCODE1") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.AGENCYCODE1 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("AGENCYCODE1");
				    _networkAgencyAssetBaseData.AGENCYCODE1 = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                    _networkAgencyAssetBaseData.AGENCYCODE1 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("AGENCYCODE1", _networkAgencyAssetBaseData.AGENCYCODE1);
            }
		}
		#endregion
		
		#region AgencyCode2
		public virtual string AgencyCode2
		{
			get
			{
				if (CanAutoLoad("AGENCYCODE2"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.AGENCYCODE2;
			}
            set
            {
                if ( CanAutoLoad("AGENCYCODE2") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.AGENCYCODE2 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("AGENCYCODE2");
				    _networkAgencyAssetBaseData.AGENCYCODE2 = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                    _networkAgencyAssetBaseData.AGENCYCODE2 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("AGENCYCODE2", _networkAgencyAssetBaseData.AGENCYCODE2);
            }
		}
		#endregion
		
		#region Area
		public virtual string Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.AREA;
			}
            set
            {
                if ( CanAutoLoad("AREA") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.AREA != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("AREA");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("AREA");
				    _networkAgencyAssetBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("AREA");
                    _networkAgencyAssetBaseData.AREA = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("AREA", _networkAgencyAssetBaseData.AREA);
            }
		}
		#endregion
		
		#region AssetKey
		public virtual int AssetKey
		{
			get
			{
					
				return _networkAgencyAssetBaseData.COMPKEY;
			}
            set
            {
                
                bool parentChanged = false;
                bool setChanged = false;

                if (_networkAgencyAssetBaseData.COMPKEY != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("COMPKEY");
                    setChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    
                    parentChanged = true;
                }

                
                
                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("COMPKEY");
				    _networkAgencyAssetBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("COMPKEY");
                    _networkAgencyAssetBaseData.COMPKEY = value;
                }
                
                
                if (parentChanged)
                    NotifyParent();
                if (setChanged)
                    this.InternalOnPropertyChanged("COMPKEY", _networkAgencyAssetBaseData.COMPKEY);
            }
		}
		#endregion
		
		#region AssetType
		public virtual int AssetType
		{
			get
			{
				if (CanAutoLoad("COMPTYPE"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.COMPTYPE;
			}
            set
            {
                if ( CanAutoLoad("COMPTYPE") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.COMPTYPE != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("COMPTYPE");
                    setChanged = true;
                    IsValid = false;
                    if( Component.IsEmptyValue( value))
						AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("COMPTYPE");
				    _networkAgencyAssetBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("COMPTYPE");
                    _networkAgencyAssetBaseData.COMPTYPE = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("COMPTYPE", _networkAgencyAssetBaseData.COMPTYPE);
            }
		}
		#endregion
		
		#region Budget
		public virtual int Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.BUDGETKEY;
			}
            set
            {
                if ( CanAutoLoad("BUDGETKEY") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.BUDGETKEY != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("BUDGETKEY");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("BUDGETKEY");
				    _networkAgencyAssetBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                    _networkAgencyAssetBaseData.BUDGETKEY = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("BUDGETKEY", _networkAgencyAssetBaseData.BUDGETKEY);
            }
		}
		#endregion
		
		#region DirectionFromFromNode
		public virtual string DirectionFromFromNode
		{
			get
			{
				if (CanAutoLoad("DIRFRNODE1"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.DIRFRNODE1;
			}
            set
            {
                if ( CanAutoLoad("DIRFRNODE1") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.DIRFRNODE1 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("DIRFRNODE1");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("DIRFRNODE1");
				    _networkAgencyAssetBaseData.DIRFRNODE1 = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE1");
                    _networkAgencyAssetBaseData.DIRFRNODE1 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("DIRFRNODE1", _networkAgencyAssetBaseData.DIRFRNODE1);
            }
		}
		#endregion
		
		#region DirectionFromToNode
		public virtual string DirectionFromToNode
		{
			get
			{
				if (CanAutoLoad("DIRFRNODE2"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.DIRFRNODE2;
			}
            set
            {
                if ( CanAutoLoad("DIRFRNODE2") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.DIRFRNODE2 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("DIRFRNODE2");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("DIRFRNODE2");
				    _networkAgencyAssetBaseData.DIRFRNODE2 = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE2");
                    _networkAgencyAssetBaseData.DIRFRNODE2 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("DIRFRNODE2", _networkAgencyAssetBaseData.DIRFRNODE2);
            }
		}
		#endregion
		
		#region District
		public virtual string District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.DISTRICT;
			}
            set
            {
                if ( CanAutoLoad("DISTRICT") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.DISTRICT != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("DISTRICT");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("DISTRICT");
				    _networkAgencyAssetBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("DISTRICT");
                    _networkAgencyAssetBaseData.DISTRICT = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("DISTRICT", _networkAgencyAssetBaseData.DISTRICT);
            }
		}
		#endregion
		
		#region Location
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.LOC;
			}
            set
            {
                if ( CanAutoLoad("LOC") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.LOC != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("LOC");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("LOC");
				    _networkAgencyAssetBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("LOC");
                    _networkAgencyAssetBaseData.LOC = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("LOC", _networkAgencyAssetBaseData.LOC);
            }
		}
		#endregion
		
		#region Manufacturer
		public virtual int Manufacturer
		{
			get
			{
				if (CanAutoLoad("MFGKEY"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MFGKEY;
			}
            set
            {
                if ( CanAutoLoad("MFGKEY") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MFGKEY != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MFGKEY");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MFGKEY");
				    _networkAgencyAssetBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MFGKEY");
                    _networkAgencyAssetBaseData.MFGKEY = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MFGKEY", _networkAgencyAssetBaseData.MFGKEY);
            }
		}
		#endregion
		
		#region Material
		public virtual string Material
		{
			get
			{
				if (CanAutoLoad("MATL"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MATL;
			}
            set
            {
                if ( CanAutoLoad("MATL") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MATL != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MATL");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MATL");
				    _networkAgencyAssetBaseData.MATL = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MATL");
                    _networkAgencyAssetBaseData.MATL = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MATL", _networkAgencyAssetBaseData.MATL);
            }
		}
		#endregion
		
		#region Ownership
		public virtual string Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.OWN;
			}
            set
            {
                if ( CanAutoLoad("OWN") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.OWN != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("OWN");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("OWN");
				    _networkAgencyAssetBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("OWN");
                    _networkAgencyAssetBaseData.OWN = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("OWN", _networkAgencyAssetBaseData.OWN);
            }
		}
		#endregion
		
		#region ServiceStatus
		public virtual string ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.SERVSTAT;
			}
            set
            {
                if ( CanAutoLoad("SERVSTAT") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.SERVSTAT != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("SERVSTAT");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("SERVSTAT");
				    _networkAgencyAssetBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SERVSTAT");
                    _networkAgencyAssetBaseData.SERVSTAT = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("SERVSTAT", _networkAgencyAssetBaseData.SERVSTAT);
            }
		}
		#endregion
		
		#region SubArea
		public virtual string SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.SUBAREA;
			}
            set
            {
                if ( CanAutoLoad("SUBAREA") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.SUBAREA != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("SUBAREA");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("SUBAREA");
				    _networkAgencyAssetBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SUBAREA");
                    _networkAgencyAssetBaseData.SUBAREA = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("SUBAREA", _networkAgencyAssetBaseData.SUBAREA);
            }
		}
		#endregion
		
		#region Surface
		public virtual string Surface
		{
			get
			{
				if (CanAutoLoad("SURF"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.SURF;
			}
            set
            {
                if ( CanAutoLoad("SURF") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.SURF != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("SURF");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("SURF");
				    _networkAgencyAssetBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("SURF");
                    _networkAgencyAssetBaseData.SURF = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("SURF", _networkAgencyAssetBaseData.SURF);
            }
		}
		#endregion
		
		#region UnitID2Asset
		public virtual int UnitID2Asset
		{
			get
			{
				if (CanAutoLoad("MAINKEY2"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MAINKEY2;
			}
            set
            {
                if ( CanAutoLoad("MAINKEY2") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MAINKEY2 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MAINKEY2");
                    setChanged = true;
                    IsValid = false;
                    if( Component.IsEmptyValue( value))
						AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MAINKEY2");
				    _networkAgencyAssetBaseData.MAINKEY2 = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MAINKEY2");
                    _networkAgencyAssetBaseData.MAINKEY2 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MAINKEY2", _networkAgencyAssetBaseData.MAINKEY2);
            }
		}
		#endregion
		
		#region UnitID2Type
		public virtual int UnitID2Type
		{
			get
			{
				if (CanAutoLoad("MAINCOMP2"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MAINCOMP2;
			}
            set
            {
                if ( CanAutoLoad("MAINCOMP2") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MAINCOMP2 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MAINCOMP2");
                    setChanged = true;
                    IsValid = false;
                    if( Component.IsEmptyValue( value))
						AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MAINCOMP2");
				    _networkAgencyAssetBaseData.MAINCOMP2 = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MAINCOMP2");
                    _networkAgencyAssetBaseData.MAINCOMP2 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MAINCOMP2", _networkAgencyAssetBaseData.MAINCOMP2);
            }
		}
		#endregion
		
		#region UnitIDAsset
		public virtual int UnitIDAsset
		{
			get
			{
				if (CanAutoLoad("MAINKEY1"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MAINKEY1;
			}
            set
            {
                if ( CanAutoLoad("MAINKEY1") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MAINKEY1 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MAINKEY1");
                    setChanged = true;
                    IsValid = false;
                    if( Component.IsEmptyValue( value))
						AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MAINKEY1");
				    _networkAgencyAssetBaseData.MAINKEY1 = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MAINKEY1");
                    _networkAgencyAssetBaseData.MAINKEY1 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MAINKEY1", _networkAgencyAssetBaseData.MAINKEY1);
            }
		}
		#endregion
		
		#region UnitIDType
		public virtual int UnitIDType
		{
			get
			{
				if (CanAutoLoad("MAINCOMP1"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.MAINCOMP1;
			}
            set
            {
                if ( CanAutoLoad("MAINCOMP1") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.MAINCOMP1 != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("MAINCOMP1");
                    setChanged = true;
                    IsValid = false;
                    if( Component.IsEmptyValue( value))
						AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
                    
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("MAINCOMP1");
				    _networkAgencyAssetBaseData.MAINCOMP1 = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("MAINCOMP1");
                    _networkAgencyAssetBaseData.MAINCOMP1 = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("MAINCOMP1", _networkAgencyAssetBaseData.MAINCOMP1);
            }
		}
		#endregion
		
		#region UnitType
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
					base.LoadByKey();
					
				return _networkAgencyAssetBaseData.UNITTYPE;
			}
            set
            {
                if ( CanAutoLoad("UNITTYPE") )
                    base.LoadByKey();

                bool setChanged = false;

                if (_networkAgencyAssetBaseData.UNITTYPE != value)
                {    
                    _networkAgencyAssetBaseData.SetDirty("UNITTYPE");
                    setChanged = true;
                }

                
                if (Component.IsEmptyValue(value))
                {
				    _networkAgencyAssetBaseData.SetNull("UNITTYPE");
				    _networkAgencyAssetBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _networkAgencyAssetBaseData.SetNotNull("UNITTYPE");
                    _networkAgencyAssetBaseData.UNITTYPE = value;
                }
                
                
                if (setChanged)
                    this.InternalOnPropertyChanged("UNITTYPE", _networkAgencyAssetBaseData.UNITTYPE);
            }
		}
		#endregion
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Agency Defined";
			}
		}
		
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.DataTransferObject)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _networkAgencyAssetBaseData;
			}
		}

        #region NetworkAgencyAssetBaseData
        private NetworkAgencyAssetBase.NetworkAgencyAssetBaseData _networkAgencyAssetBaseData = new NetworkAgencyAssetBase.NetworkAgencyAssetBaseData();
        #endregion
        #endregion

        public override object GetDataValue(string name)
		{
			object oValue = null;
			
			switch (name.ToUpper())
			{
				case "AGENCYCODE1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.AGENCYCODE1;
					break;
				case "AGENCYCODE2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.AGENCYCODE2;
					break;
				case "AREA":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.AREA;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.BUDGETKEY;
					break;
				case "COMPKEY":
					
					oValue = _networkAgencyAssetBaseData.COMPKEY;
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.COMPTYPE;
					break;
				case "DIRFRNODE1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.DIRFRNODE1;
					break;
				case "DIRFRNODE2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.DIRFRNODE2;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.DISTRICT;
					break;
				case "LOC":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.LOC;
					break;
				case "MAINCOMP1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MAINCOMP1;
					break;
				case "MAINCOMP2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MAINCOMP2;
					break;
				case "MAINKEY1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MAINKEY1;
					break;
				case "MAINKEY2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MAINKEY2;
					break;
				case "MATL":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MATL;
					break;
				case "MFGKEY":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.MFGKEY;
					break;
				case "OWN":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.OWN;
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.SERVSTAT;
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.SUBAREA;
					break;
				case "SURF":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.SURF;
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					oValue = _networkAgencyAssetBaseData.UNITTYPE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
					
			}
			return oValue;
		}

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return NetworkAgencyAssetBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "AGENCYCODE1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.AGENCYCODE1 )
						{
							_networkAgencyAssetBaseData.SetDirty("AGENCYCODE1");
							_networkAgencyAssetBaseData.AGENCYCODE1 = (String) value;
							base.InternalOnPropertyChanged("AGENCYCODE1", _networkAgencyAssetBaseData.AGENCYCODE1);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("AGENCYCODE1");
						else _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "AGENCYCODE2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.AGENCYCODE2 )
						{
							_networkAgencyAssetBaseData.SetDirty("AGENCYCODE2");
							_networkAgencyAssetBaseData.AGENCYCODE2 = (String) value;
							base.InternalOnPropertyChanged("AGENCYCODE2", _networkAgencyAssetBaseData.AGENCYCODE2);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("AGENCYCODE2");
						else _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "AREA":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.AREA )
						{
							_networkAgencyAssetBaseData.SetDirty("AREA");
							_networkAgencyAssetBaseData.AREA = (String) value;
							base.InternalOnPropertyChanged("AREA", _networkAgencyAssetBaseData.AREA);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("AREA");
						else _networkAgencyAssetBaseData.SetNotNull("AREA");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.BUDGETKEY )
						{
							_networkAgencyAssetBaseData.SetDirty("BUDGETKEY");
							_networkAgencyAssetBaseData.BUDGETKEY = (Int32) value;
							base.InternalOnPropertyChanged("BUDGETKEY", _networkAgencyAssetBaseData.BUDGETKEY);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("BUDGETKEY");
						else _networkAgencyAssetBaseData.SetNotNull("BUDGETKEY");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "COMPKEY":
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.COMPKEY )
						{
							_networkAgencyAssetBaseData.SetDirty("COMPKEY");
							
							IsValid = false;
							IsLoaded = false;
							_networkAgencyAssetBaseData.COMPKEY = (Int32) value;
							NotifyParent();
							base.InternalOnPropertyChanged("COMPKEY", _networkAgencyAssetBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("COMPKEY");
						else _networkAgencyAssetBaseData.SetNotNull("COMPKEY");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "COMPTYPE":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.COMPTYPE )
						{
							_networkAgencyAssetBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							_networkAgencyAssetBaseData.COMPTYPE = (Int32) value;
							base.InternalOnPropertyChanged("COMPTYPE", _networkAgencyAssetBaseData.COMPTYPE);
							if( Component.IsEmptyValue( value))
								SetDataValue( "COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("COMPTYPE");
						else _networkAgencyAssetBaseData.SetNotNull("COMPTYPE");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "DIRFRNODE1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.DIRFRNODE1 )
						{
							_networkAgencyAssetBaseData.SetDirty("DIRFRNODE1");
							_networkAgencyAssetBaseData.DIRFRNODE1 = (String) value;
							base.InternalOnPropertyChanged("DIRFRNODE1", _networkAgencyAssetBaseData.DIRFRNODE1);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("DIRFRNODE1");
						else _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE1");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "DIRFRNODE2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.DIRFRNODE2 )
						{
							_networkAgencyAssetBaseData.SetDirty("DIRFRNODE2");
							_networkAgencyAssetBaseData.DIRFRNODE2 = (String) value;
							base.InternalOnPropertyChanged("DIRFRNODE2", _networkAgencyAssetBaseData.DIRFRNODE2);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("DIRFRNODE2");
						else _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE2");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.DISTRICT )
						{
							_networkAgencyAssetBaseData.SetDirty("DISTRICT");
							_networkAgencyAssetBaseData.DISTRICT = (String) value;
							base.InternalOnPropertyChanged("DISTRICT", _networkAgencyAssetBaseData.DISTRICT);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("DISTRICT");
						else _networkAgencyAssetBaseData.SetNotNull("DISTRICT");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "LOC":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.LOC )
						{
							_networkAgencyAssetBaseData.SetDirty("LOC");
							_networkAgencyAssetBaseData.LOC = (String) value;
							base.InternalOnPropertyChanged("LOC", _networkAgencyAssetBaseData.LOC);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("LOC");
						else _networkAgencyAssetBaseData.SetNotNull("LOC");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MAINCOMP1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.MAINCOMP1 )
						{
							_networkAgencyAssetBaseData.SetDirty("MAINCOMP1");
							IsValid = false;
							_networkAgencyAssetBaseData.MAINCOMP1 = (Int32) value;
							base.InternalOnPropertyChanged("MAINCOMP1", _networkAgencyAssetBaseData.MAINCOMP1);
							if( Component.IsEmptyValue( value))
								SetDataValue( "COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MAINCOMP1");
						else _networkAgencyAssetBaseData.SetNotNull("MAINCOMP1");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MAINCOMP2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.MAINCOMP2 )
						{
							_networkAgencyAssetBaseData.SetDirty("MAINCOMP2");
							IsValid = false;
							_networkAgencyAssetBaseData.MAINCOMP2 = (Int32) value;
							base.InternalOnPropertyChanged("MAINCOMP2", _networkAgencyAssetBaseData.MAINCOMP2);
							if( Component.IsEmptyValue( value))
								SetDataValue( "COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MAINCOMP2");
						else _networkAgencyAssetBaseData.SetNotNull("MAINCOMP2");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MAINKEY1":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.MAINKEY1 )
						{
							_networkAgencyAssetBaseData.SetDirty("MAINKEY1");
							IsValid = false;
							_networkAgencyAssetBaseData.MAINKEY1 = (Int32) value;
							base.InternalOnPropertyChanged("MAINKEY1", _networkAgencyAssetBaseData.MAINKEY1);
							if( Component.IsEmptyValue( value))
								SetDataValue( "COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MAINKEY1");
						else _networkAgencyAssetBaseData.SetNotNull("MAINKEY1");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MAINKEY2":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.MAINKEY2 )
						{
							_networkAgencyAssetBaseData.SetDirty("MAINKEY2");
							IsValid = false;
							_networkAgencyAssetBaseData.MAINKEY2 = (Int32) value;
							base.InternalOnPropertyChanged("MAINKEY2", _networkAgencyAssetBaseData.MAINKEY2);
							if( Component.IsEmptyValue( value))
								SetDataValue( "COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MAINKEY2");
						else _networkAgencyAssetBaseData.SetNotNull("MAINKEY2");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "MATL":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.MATL )
						{
							_networkAgencyAssetBaseData.SetDirty("MATL");
							_networkAgencyAssetBaseData.MATL = (String) value;
							base.InternalOnPropertyChanged("MATL", _networkAgencyAssetBaseData.MATL);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MATL");
						else _networkAgencyAssetBaseData.SetNotNull("MATL");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "MFGKEY":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is Int32)
					{
						if ( (Int32)value != _networkAgencyAssetBaseData.MFGKEY )
						{
							_networkAgencyAssetBaseData.SetDirty("MFGKEY");
							_networkAgencyAssetBaseData.MFGKEY = (Int32) value;
							base.InternalOnPropertyChanged("MFGKEY", _networkAgencyAssetBaseData.MFGKEY);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("MFGKEY");
						else _networkAgencyAssetBaseData.SetNotNull("MFGKEY");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				case "OWN":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.OWN )
						{
							_networkAgencyAssetBaseData.SetDirty("OWN");
							_networkAgencyAssetBaseData.OWN = (String) value;
							base.InternalOnPropertyChanged("OWN", _networkAgencyAssetBaseData.OWN);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("OWN");
						else _networkAgencyAssetBaseData.SetNotNull("OWN");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.SERVSTAT )
						{
							_networkAgencyAssetBaseData.SetDirty("SERVSTAT");
							_networkAgencyAssetBaseData.SERVSTAT = (String) value;
							base.InternalOnPropertyChanged("SERVSTAT", _networkAgencyAssetBaseData.SERVSTAT);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("SERVSTAT");
						else _networkAgencyAssetBaseData.SetNotNull("SERVSTAT");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.SUBAREA )
						{
							_networkAgencyAssetBaseData.SetDirty("SUBAREA");
							_networkAgencyAssetBaseData.SUBAREA = (String) value;
							base.InternalOnPropertyChanged("SUBAREA", _networkAgencyAssetBaseData.SUBAREA);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("SUBAREA");
						else _networkAgencyAssetBaseData.SetNotNull("SUBAREA");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "SURF":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.SURF )
						{
							_networkAgencyAssetBaseData.SetDirty("SURF");
							_networkAgencyAssetBaseData.SURF = (String) value;
							base.InternalOnPropertyChanged("SURF", _networkAgencyAssetBaseData.SURF);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("SURF");
						else _networkAgencyAssetBaseData.SetNotNull("SURF");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) base.LoadByKey(); 
                    
					if (value is String)
					{
						if ( (String)value != _networkAgencyAssetBaseData.UNITTYPE )
						{
							_networkAgencyAssetBaseData.SetDirty("UNITTYPE");
							_networkAgencyAssetBaseData.UNITTYPE = (String) value;
							base.InternalOnPropertyChanged("UNITTYPE", _networkAgencyAssetBaseData.UNITTYPE);
						}
						if (Component.IsEmptyValue(value)) _networkAgencyAssetBaseData.SetNull("UNITTYPE");
						else _networkAgencyAssetBaseData.SetNotNull("UNITTYPE");
					}
					else result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

        public override void SetDefaultValues()
        {
            _networkAgencyAssetBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYCHARACTER1 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCHARACTER2 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCODE1 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCODE2 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYDATE1 = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYDATE2 = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYFLAG1 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYFLAG2 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYINTEGER1 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.AGENCYINTEGER2 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.DIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.DIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DIRFRNODE1 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DIRFRNODE2 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.EXPECTEDLIFE = Welririx.Core.Business.NullDefault.ShortDefault;
            _networkAgencyAssetBaseData.EXPECTEDLIFEUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FROMDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FROMDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FROMELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FROMELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FRREF = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FRREFUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MAINCOMP1 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINCOMP2 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINKEY1 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINKEY2 = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MATL = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MFGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.PARLINENO = " ";
            _networkAgencyAssetBaseData.PURCCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
            _networkAgencyAssetBaseData.PURCDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SLP = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.SLPUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TODEPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TODEPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TOELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TOELEVATIONUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TOREF = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TOREFUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITID2 = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.WID = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.WIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.WT = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.WTUOM = Welririx.Core.Business.NullDefault.StringDefault;
            _networkAgencyAssetBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
	}
}
