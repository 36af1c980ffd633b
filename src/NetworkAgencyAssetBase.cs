using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;

namespace Welririx.AssetManagement.AgencyDefined
{
	[GeneratedCodeAttribute("Northwind Systems - Northwind Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class NetworkAgencyAssetBase : MainlineAsset, INetworkAgencyAssetBase
	{
		protected static SchemaTable m_SchemaTable;
		private NetworkAgencyAssetBaseData _networkAgencyAssetBaseData = new NetworkAgencyAssetBaseData();

		/// <summary>
		/// Create a new NetworkAgencyAssetBase
		/// </summary>
		public NetworkAgencyAssetBase()
		{
			m_sTableName = "COMPAGENCYNETWORK";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));

			SetDefaultValues();
		}

		public NetworkAgencyAssetBase(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COMPAGENCYNETWORK";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
			IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));

			SetDefaultValues();
		}
	
		public virtual string AgencyCharacter1
		{
			get
			{
				if (CanAutoLoad("AGENCYCHARACTER1"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYCHARACTER1;
			}
			set
			{
				if (CanAutoLoad("AGENCYCHARACTER1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYCHARACTER1 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYCHARACTER1");
					_networkAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
					_networkAgencyAssetBaseData.AGENCYCHARACTER1 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYCHARACTER1", _networkAgencyAssetBaseData.AGENCYCHARACTER1);
				}
			}
		}

		public virtual string AgencyCharacter2
		{
			get
			{
				if (CanAutoLoad("AGENCYCHARACTER2"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYCHARACTER2;
			}
			set
			{
				if (CanAutoLoad("AGENCYCHARACTER2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYCHARACTER2 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYCHARACTER2");
					_networkAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
					_networkAgencyAssetBaseData.AGENCYCHARACTER2 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYCHARACTER2", _networkAgencyAssetBaseData.AGENCYCHARACTER2);
				}
			}
		}

		public virtual IAgencyAssetCode1 AgencyCode1
		{
			get
			{
				if (CanAutoLoad("AGENCYCODE1"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.AGENCYCODE1 == NullDefault.StringDefault)
				{
					_networkAgencyAssetBaseData.AGENCYCODE1 = " ";
					_networkAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IAgencyAssetCode1)component).Code = _networkAgencyAssetBaseData.AGENCYCODE1;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.AGENCYCODE1 = ((IComponentCode)(IAgencyAssetCode1)component).Code;
					InternalOnPropertyChanged("AGENCYCODE1", _networkAgencyAssetBaseData.AGENCYCODE1);
				}
				return (IAgencyAssetCode1)component;
			}
			set
			{
				if (CanAutoLoad("AGENCYCODE1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.AGENCYCODE1 != NullDefault.StringDefault) ||
					(value != null && _networkAgencyAssetBaseData.AGENCYCODE1 != value.Code))
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYCODE1");
					isValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1");
					_networkAgencyAssetBaseData.AGENCYCODE1 = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode1", "AgencyCode1", value);
					_networkAgencyAssetBaseData.AGENCYCODE1 = value.Code;
				}
				_networkAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYCODE1", _networkAgencyAssetBaseData.AGENCYCODE1);
				}
			}
		}

		public virtual IAgencyAssetCode2 AgencyCode2
		{
			get
			{
				if (CanAutoLoad("AGENCYCODE2"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.AGENCYCODE2 == NullDefault.StringDefault)
				{
					_networkAgencyAssetBaseData.AGENCYCODE2 = " ";
					_networkAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IAgencyAssetCode2)component).Code = _networkAgencyAssetBaseData.AGENCYCODE2;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.AGENCYCODE2 = ((IComponentCode)(IAgencyAssetCode2)component).Code;
					InternalOnPropertyChanged("AGENCYCODE2", _networkAgencyAssetBaseData.AGENCYCODE2);
				}
				return (IAgencyAssetCode2)component;
			}
			set
			{
				if (CanAutoLoad("AGENCYCODE2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.AGENCYCODE2 != NullDefault.StringDefault) ||
					(value != null && _networkAgencyAssetBaseData.AGENCYCODE2 != value.Code))
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYCODE2");
					isValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2");
					_networkAgencyAssetBaseData.AGENCYCODE2 = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.AgencyAssetCode2", "AgencyCode2", value);
					_networkAgencyAssetBaseData.AGENCYCODE2 = value.Code;
				}
				_networkAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYCODE2", _networkAgencyAssetBaseData.AGENCYCODE2);
				}
			}
		}

		public virtual DateTime AgencyDate1
		{
			get
			{
				if (CanAutoLoad("AGENCYDATE1"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYDATE1;
			}
			set
			{
				if (CanAutoLoad("AGENCYDATE1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYDATE1 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYDATE1");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYDATE1");
					_networkAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
					_networkAgencyAssetBaseData.AGENCYDATE1 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYDATE1", _networkAgencyAssetBaseData.AGENCYDATE1);
				}
			}
		}

		public virtual DateTime AgencyDate2
		{
			get
			{
				if (CanAutoLoad("AGENCYDATE2"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYDATE2;
			}
			set
			{
				if (CanAutoLoad("AGENCYDATE2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYDATE2 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYDATE2");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYDATE2");
					_networkAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
					_networkAgencyAssetBaseData.AGENCYDATE2 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYDATE2", _networkAgencyAssetBaseData.AGENCYDATE2);
				}
			}
		}

		public virtual string AgencyFlag1
		{
			get
			{
				if (CanAutoLoad("AGENCYFLAG1"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYFLAG1;
			}
			set
			{
				if (CanAutoLoad("AGENCYFLAG1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYFLAG1 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYFLAG1");
					_networkAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
					_networkAgencyAssetBaseData.AGENCYFLAG1 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYFLAG1", _networkAgencyAssetBaseData.AGENCYFLAG1);
				}
			}
		}

		public virtual string AgencyFlag2
		{
			get
			{
				if (CanAutoLoad("AGENCYFLAG2"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYFLAG2;
			}
			set
			{
				if (CanAutoLoad("AGENCYFLAG2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYFLAG2 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYFLAG2");
					_networkAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
					_networkAgencyAssetBaseData.AGENCYFLAG2 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYFLAG2", _networkAgencyAssetBaseData.AGENCYFLAG2);
				}
			}
		}

		public virtual int AgencyInteger1
		{
			get
			{
				if (CanAutoLoad("AGENCYINTEGER1"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYINTEGER1;
			}
			set
			{
				if (CanAutoLoad("AGENCYINTEGER1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYINTEGER1 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYINTEGER1");
					_networkAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
					_networkAgencyAssetBaseData.AGENCYINTEGER1 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYINTEGER1", _networkAgencyAssetBaseData.AGENCYINTEGER1);
				}
			}
		}

		public virtual int AgencyInteger2
		{
			get
			{
				if (CanAutoLoad("AGENCYINTEGER2"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.AGENCYINTEGER2;
			}
			set
			{
				if (CanAutoLoad("AGENCYINTEGER2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.AGENCYINTEGER2 != value)
				{
					_networkAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("AGENCYINTEGER2");
					_networkAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
					_networkAgencyAssetBaseData.AGENCYINTEGER2 = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AGENCYINTEGER2", _networkAgencyAssetBaseData.AGENCYINTEGER2);
				}
			}
		}

		public virtual IArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.AREA == NullDefault.StringDefault)
				{
					_networkAgencyAssetBaseData.AREA = " ";
					_networkAgencyAssetBaseData.SetNotNull("AREA");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IArea)component).Code = _networkAgencyAssetBaseData.AREA;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.AREA = ((IComponentCode)(IArea)component).Code;
					InternalOnPropertyChanged("AREA", _networkAgencyAssetBaseData.AREA);
				}
				return (IArea)component;
			}
			set
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.AREA != NullDefault.StringDefault) ||
					(value != null && _networkAgencyAssetBaseData.AREA != value.Code))
				{
					_networkAgencyAssetBaseData.SetDirty("AREA");
					isValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Area", "Area");
					_networkAgencyAssetBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Area", "Area", value);
					_networkAgencyAssetBaseData.AREA = value.Code;
				}
				_networkAgencyAssetBaseData.SetNotNull("AREA");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("AREA", _networkAgencyAssetBaseData.AREA);
				}
			}
		}

		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_networkAgencyAssetBaseData.BUDGETKEY = 1;
					_networkAgencyAssetBaseData.SetNotNull("BUDGETKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);
				if (result[0].Code == 30)
				{
					((IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = _networkAgencyAssetBaseData.BUDGETKEY;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.BUDGETKEY = ((IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _networkAgencyAssetBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber)component;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.BUDGETKEY != NullDefault.IntDefault) ||
					(value != null && _networkAgencyAssetBaseData.BUDGETKEY != value.BudgetNumberKey))
				{
					_networkAgencyAssetBaseData.SetDirty("BUDGETKEY");
					isValueChanged = true;
				}
				if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_networkAgencyAssetBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_networkAgencyAssetBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_networkAgencyAssetBaseData.SetNotNull("BUDGETKEY");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY", _networkAgencyAssetBaseData.BUDGETKEY);
				}
			}
		}

		public virtual string BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.BGTNO;
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.BGTNO != value)
				{
					_networkAgencyAssetBaseData.SetDirty("BGTNO");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("BGTNO");
					_networkAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("BGTNO");
					_networkAgencyAssetBaseData.BGTNO = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("BGTNO", _networkAgencyAssetBaseData.BGTNO);
				}
			}
		}

		public virtual double Diameter
		{
			get
			{
				if (CanAutoLoad("DIAM"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.DIAM;
			}
			set
			{
				if (CanAutoLoad("DIAM"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.DIAM != value)
				{
					_networkAgencyAssetBaseData.SetDirty("DIAM");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("DIAM");
					_networkAgencyAssetBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("DIAM");
					_networkAgencyAssetBaseData.DIAM = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("DIAM", _networkAgencyAssetBaseData.DIAM);
				}
			}
		}

		public virtual string DiameterUOM
		{
			get
			{
				if (CanAutoLoad("DIAMUOM"))
				{
					LoadByKey();
				}
				return _networkAgencyAssetBaseData.DIAMUOM;
			}
			set
			{
				if (CanAutoLoad("DIAMUOM"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if (_networkAgencyAssetBaseData.DIAMUOM != value)
				{
					_networkAgencyAssetBaseData.SetDirty("DIAMUOM");
					isValueChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_networkAgencyAssetBaseData.SetNull("DIAMUOM");
					_networkAgencyAssetBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_networkAgencyAssetBaseData.SetNotNull("DIAMUOM");
					_networkAgencyAssetBaseData.DIAMUOM = value;
				}
				if(isValueChanged)
				{
					InternalOnPropertyChanged("DIAMUOM", _networkAgencyAssetBaseData.DIAMUOM);
				}
			}
		}

		public virtual IDirection DirectionFromFromNode
		{
			get
			{
				if (CanAutoLoad("DIRFRNODE1"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.DIRFRNODE1 == NullDefault.StringDefault)
				{
					_networkAgencyAssetBaseData.DIRFRNODE1 = " ";
					_networkAgencyAssetBaseData.SetNotNull("DIRFRNODE1");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromFromNode", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IDirection)component).Code = _networkAgencyAssetBaseData.DIRFRNODE1;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.DIRFRNODE1 = ((IComponentCode)(IDirection)component).Code;
					InternalOnPropertyChanged("DIRFRNODE1", _networkAgencyAssetBaseData.DIRFRNODE1);
				}
				return (IDirection)component;
			}
			set
			{
				if (CanAutoLoad("DIRFRNODE1"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.DIRFRNODE1 != NullDefault.StringDefault) ||
					(value != null && _networkAgencyAssetBaseData.DIRFRNODE1 != value.Code))
				{
					_networkAgencyAssetBaseData.SetDirty("DIRFRNODE1");
					isValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromFromNode");
					_networkAgencyAssetBaseData.DIRFRNODE1 = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromFromNode", value);
					_networkAgencyAssetBaseData.DIRFRNODE1 = value.Code;
				}
				_networkAgencyAssetBaseData.SetNotNull("DIRFRNODE1");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("DIRFRNODE1", _networkAgencyAssetBaseData.DIRFRNODE1);
				}
			}
		}

		public virtual IDirection DirectionFromToNode
		{
			get
			{
				if (CanAutoLoad("DIRFRNODE2"))
				{
					LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (_networkAgencyAssetBaseData.DIRFRNODE2 == NullDefault.StringDefault)
				{
					_networkAgencyAssetBaseData.DIRFRNODE2 = " ";
					_networkAgencyAssetBaseData.SetNotNull("DIRFRNODE2");
				}
				result = GetChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromToNode", ref component, true);
				if (result[0].Code == 30)
				{
					((IComponentCode)(IDirection)component).Code = _networkAgencyAssetBaseData.DIRFRNODE2;
				}
				else if (component != null)
				{
					_networkAgencyAssetBaseData.DIRFRNODE2 = ((IComponentCode)(IDirection)component).Code;
					InternalOnPropertyChanged("DIRFRNODE2", _networkAgencyAssetBaseData.DIRFRNODE2);
				}
				return (IDirection)component;
			}
			set
			{
				if (CanAutoLoad("DIRFRNODE2"))
				{
					LoadByKey();
				}
				bool isValueChanged = false;
				if ((value == null && _networkAgencyAssetBaseData.DIRFRNODE2 != NullDefault.StringDefault) ||
					(value != null && _networkAgencyAssetBaseData.DIRFRNODE2 != value.Code))
				{
					_networkAgencyAssetBaseData.SetDirty("DIRFRNODE2");
					isValueChanged = true;
				}
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromToNode");
					_networkAgencyAssetBaseData.DIRFRNODE2 = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AgencyDefined.Direction", "DirectionFromToNode", value);
					_networkAgencyAssetBaseData.DIRFRNODE2 = value.Code;
				}
				_networkAgencyAssetBaseData.SetNotNull("DIRFRNODE2");
				if(isValueChanged)
				{
					InternalOnPropertyChanged("DIRFRNODE2", _networkAgencyAssetBaseData.DIRFRNODE2);
				}
			}
		}
	}
}
