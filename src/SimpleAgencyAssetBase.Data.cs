namespace Welririx.AssetManagement.AgencyDefined
{
    using System;

    using Welririx.AssetManagement;
    using Welririx.Core.Business;
    using System.CodeDom.Compiler;


    ///<summary>
    ///Auto generated Agency Asset from XML.
    ///Abstract class for manipulation and display of exact Simple. 
    /// </summary>
	public abstract partial class SimpleAgencyAssetBase : EquipmentAsset, ISimpleAgencyAssetBase
	{
        [GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
        public class SimpleAgencyAssetBaseData : ComponentData<SimpleAgencyAssetBaseData>
        {
            public string ADDBY;
			public DateTime ADDDTTM;
			public string AGENCYCHARACTER1;
			public string AGENCYCHARACTER2;
			public string AGENCYCODE1;
			public string AGENCYCODE2;
			public DateTime AGENCYDATE1;
			public DateTime AGENCYDATE2;
			public string AGENCYFLAG1;
			public string AGENCYFLAG2;
			public int AGENCYINTEGER1;
			public int AGENCYINTEGER2;
			public string AREA;
			public string ASBLT;
			public double AVGMONUSG;
			public string BGTNO;
			public int BUDGETKEY;
			public string COLOR;
			public int COMPKEY;
			public int COMPTYPE;
			public string COND;
			public double DIAM;
			public string DIAMUOM;
			public string DISTRICT;
			public double DPTH;
			public string DPTHUOM;
			public double ELEV;
			public string ELEVUOM;
			public short EXPECTEDLIFE;
			public string EXPECTEDLIFEUOM;
			public int GISSTATIC;
			public double HT;
			public string HTUOM;
			public DateTime INSTDATE;
			public double LEN;
			public string LENUOM;
			public string LOC;
			public string MATL;
			public DateTime MFGDATE;
			public int MFGKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string MODELNO;
			public string OWN;
			public int POSITION;
			public decimal PURCCOST;
			public DateTime PURCDATE;
			public string SERNO;
			public string SERVSTAT;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public int SUBUNITOF;
			public string SURF;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public DateTime USGDATE;
			public double USGTOT;
			public string USGTOTUOM;
			public double WID;
			public string WIDUOM;
			public double WT;
			public string WTUOM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;

            public SimpleAgencyAssetBaseData() : base(67) {}

            public override int GetColumnIndex(string name)
            {
                int idx = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        idx = 0;
                        break;
                    case "ADDDTTM":
                        idx = 1;
                        break;
                    case "AGENCYCHARACTER1":
                        idx = 2;
                        break;
                    case "AGENCYCHARACTER2":
                        idx = 3;
                        break;
                    case "AGENCYCODE1":
                        idx = 4;
                        break;
                    case "AGENCYCODE2":
                        idx = 5;
                        break;
                    case "AGENCYDATE1":
                        idx = 6;
                        break;
                    case "AGENCYDATE2":
                        idx = 7;
                        break;
                    case "AGENCYFLAG1":
                        idx = 8;
                        break;
                    case "AGENCYFLAG2":
                        idx = 9;
                        break;
                    case "AGENCYINTEGER1":
                        idx = 10;
                        break;
                    case "AGENCYINTEGER2":
                        idx = 11;
                        break;
                    case "AREA":
                        idx = 12;
                        break;
                    case "ASBLT":
                        idx = 13;
                        break;
                    case "AVGMONUSG":
                        idx = 14;
                        break;
                    case "BGTNO":
                        idx = 15;
                        break;
                    case "BUDGETKEY":
                        idx = 16;
                        break;
                    case "COLOR":
                        idx = 17;
                        break;
                    case "COMPKEY":
                        idx = 18;
                        break;
                    case "COMPTYPE":
                        idx = 19;
                        break;
                    case "COND":
                        idx = 20;
                        break;
                    case "DIAM":
                        idx = 21;
                        break;
                    case "DIAMUOM":
                        idx = 22;
                        break;
                    case "DISTRICT":
                        idx = 23;
                        break;
                    case "DPTH":
                        idx = 24;
                        break;
                    case "DPTHUOM":
                        idx = 25;
                        break;
                    case "ELEV":
                        idx = 26;
                        break;
                    case "ELEVUOM":
                        idx = 27;
                        break;
                    case "EXPECTEDLIFE":
                        idx = 28;
                        break;
                    case "EXPECTEDLIFEUOM":
                        idx = 29;
                        break;
                    case "GISSTATIC":
                        idx = 30;
                        break;
                    case "HT":
                        idx = 31;
                        break;
                    case "HTUOM":
                        idx = 32;
                        break;
                    case "INSTDATE":
                        idx = 33;
                        break;
                    case "LEN":
                        idx = 34;
                        break;
                    case "LENUOM":
                        idx = 35;
                        break;
                    case "LOC":
                        idx = 36;
                        break;
                    case "MATL":
                        idx = 37;
                        break;
                    case "MFGDATE":
                        idx = 38;
                        break;
                    case "MFGKEY":
                        idx = 39;
                        break;
                    case "MODBY":
                        idx = 40;
                        break;
                    case "MODDTTM":
                        idx = 41;
                        break;
                    case "MODELNO":
                        idx = 42;
                        break;
                    case "OWN":
                        idx = 43;
                        break;
                    case "POSITION":
                        idx = 44;
                        break;
                    case "PURCCOST":
                        idx = 45;
                        break;
                    case "PURCDATE":
                        idx = 46;
                        break;
                    case "SERNO":
                        idx = 47;
                        break;
                    case "SERVSTAT":
                        idx = 48;
                        break;
                    case "SPECINST":
                        idx = 49;
                        break;
                    case "SPECINST_SEARCH":
                        idx = 50;
                        break;
                    case "SUBAREA":
                        idx = 51;
                        break;
                    case "SUBUNITOF":
                        idx = 52;
                        break;
                    case "SURF":
                        idx = 53;
                        break;
                    case "UNITDESC":
                        idx = 54;
                        break;
                    case "UNITID":
                        idx = 55;
                        break;
                    case "UNITTYPE":
                        idx = 56;
                        break;
                    case "USGDATE":
                        idx = 57;
                        break;
                    case "USGTOT":
                        idx = 58;
                        break;
                    case "USGTOTUOM":
                        idx = 59;
                        break;
                    case "WID":
                        idx = 60;
                        break;
                    case "WIDUOM":
                        idx = 61;
                        break;
                    case "WT":
                        idx = 62;
                        break;
                    case "WTUOM":
                        idx = 63;
                        break;
                    case "XCOORD":
                        idx = 64;
                        break;
                    case "YCOORD":
                        idx = 65;
                        break;
                    case "ZCOORD":
                        idx = 66;
                        break;
                    default: break;
                }
                return idx;
            }

            protected override void Copy(SimpleAgencyAssetBaseData from, SimpleAgencyAssetBaseData to)
            {
                to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AGENCYCHARACTER1 = from.AGENCYCHARACTER1;
				to.AGENCYCHARACTER2 = from.AGENCYCHARACTER2;
				to.AGENCYCODE1 = from.AGENCYCODE1;
				to.AGENCYCODE2 = from.AGENCYCODE2;
				to.AGENCYDATE1 = from.AGENCYDATE1;
				to.AGENCYDATE2 = from.AGENCYDATE2;
				to.AGENCYFLAG1 = from.AGENCYFLAG1;
				to.AGENCYFLAG2 = from.AGENCYFLAG2;
				to.AGENCYINTEGER1 = from.AGENCYINTEGER1;
				to.AGENCYINTEGER2 = from.AGENCYINTEGER2;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.AVGMONUSG = from.AVGMONUSG;
				to.BGTNO = from.BGTNO;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COLOR = from.COLOR;
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.COND = from.COND;
				to.DIAM = from.DIAM;
				to.DIAMUOM = from.DIAMUOM;
				to.DISTRICT = from.DISTRICT;
				to.DPTH = from.DPTH;
				to.DPTHUOM = from.DPTHUOM;
				to.ELEV = from.ELEV;
				to.ELEVUOM = from.ELEVUOM;
				to.EXPECTEDLIFE = from.EXPECTEDLIFE;
				to.EXPECTEDLIFEUOM = from.EXPECTEDLIFEUOM;
				to.GISSTATIC = from.GISSTATIC;
				to.HT = from.HT;
				to.HTUOM = from.HTUOM;
				to.INSTDATE = from.INSTDATE;
				to.LEN = from.LEN;
				to.LENUOM = from.LENUOM;
				to.LOC = from.LOC;
				to.MATL = from.MATL;
				to.MFGDATE = from.MFGDATE;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PURCCOST = from.PURCCOST;
				to.PURCDATE = from.PURCDATE;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SUBUNITOF = from.SUBUNITOF;
				to.SURF = from.SURF;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGDATE = from.USGDATE;
				to.USGTOT = from.USGTOT;
				to.USGTOTUOM = from.USGTOTUOM;
				to.WID = from.WID;
				to.WIDUOM = from.WIDUOM;
				to.WT = from.WT;
				to.WTUOM = from.WTUOM;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
            }
        }

		#region public void SetDefaultValues()
		public override void SetDefaultValues()
		{
			_simpleAgencyAssetBaseData.ADDBY = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYCODE1 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYCODE2 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.AREA = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.ASBLT = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.BUDGETKEY = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.COLOR = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.COMPKEY = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.COMPTYPE = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.COND = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.DIAM = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.DIAMUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.DISTRICT = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.DPTH = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.DPTHUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.ELEV = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.ELEVUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.EXPECTEDLIFE = NullDefault.ShortDefault;
			_simpleAgencyAssetBaseData.EXPECTEDLIFEUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.GISSTATIC = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.HT = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.HTUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.LEN = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.LENUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.LOC = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.MATL = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.MFGDATE = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.MFGKEY = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.MODBY = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.MODELNO = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.OWN = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.POSITION = 0;
			_simpleAgencyAssetBaseData.PURCCOST = NullDefault.DecimalDefault;
			_simpleAgencyAssetBaseData.PURCDATE = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.SERNO = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.SERVSTAT = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.SPECINST = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.SUBAREA = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.SUBUNITOF = NullDefault.IntDefault;
			_simpleAgencyAssetBaseData.SURF = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.UNITDESC = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.UNITID = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.UNITTYPE = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.USGDATE = NullDefault.DateTimeDefault;
			_simpleAgencyAssetBaseData.USGTOT = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.USGTOTUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.WID = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.WIDUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.WT = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.WTUOM = NullDefault.StringDefault;
			_simpleAgencyAssetBaseData.XCOORD = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.YCOORD = NullDefault.DoubleDefault;
			_simpleAgencyAssetBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
		}
		#endregion

        private static object m_SchemaTableSync = new object();
    }
}
