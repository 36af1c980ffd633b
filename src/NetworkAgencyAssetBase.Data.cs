using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Resources;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
namespace Welririx.AssetManagement.AgencyDefined {
    public abstract partial class NetworkAgencyAssetBase : Welririx.AssetManagement.MainlineAsset, INetworkAgencyAssetBase, Welririx.AssetManagement.IMainlineAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, IXmlSerializable, ITransactable, IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine {
        
        /// <summary>
        /// SetDefaultValues - Set the properties back to their default values.
        /// </summary>
        public override void SetDefaultValues() {
            _networkAgencyAssetBaseData.ADDBY = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYCHARACTER1 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCHARACTER2 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCODE1 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYCODE2 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYDATE1 = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYDATE2 = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.AGENCYFLAG1 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYFLAG2 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.AGENCYINTEGER1 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.AGENCYINTEGER2 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.AREA = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.ASBLT = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.BGTNO = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.BUDGETKEY = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.COMPKEY = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.COMPTYPE = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.DIAM = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.DIAMUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DIRFRNODE1 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DIRFRNODE2 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.DISTRICT = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.EXPECTEDLIFE = NullDefault.ShortDefault;
            _networkAgencyAssetBaseData.EXPECTEDLIFEUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FROMDPTH = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FROMDPTHUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FROMELEV = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FROMELEVUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.FRREF = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.FRREFUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.GISSTATIC = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.HT = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.HTUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.INSTDATE = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.LEN = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.LENUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.LOC = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MAINCOMP1 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINCOMP2 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINKEY1 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MAINKEY2 = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MATL = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MFGDATE = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.MFGKEY = NullDefault.IntDefault;
            _networkAgencyAssetBaseData.MODBY = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.MODELNO = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.OWN = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.PARLINENO = " ";
            _networkAgencyAssetBaseData.PURCCOST = NullDefault.DecimalDefault;
            _networkAgencyAssetBaseData.PURCDATE = NullDefault.DateTimeDefault;
            _networkAgencyAssetBaseData.SERVSTAT = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SLP = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.SLPUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SPECINST = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SUBAREA = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.SURF = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TODEPTH = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TODEPTHUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TOELEV = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TOELEVATIONUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.TOREF = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.TOREFUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITDESC = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITID = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITID2 = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.UNITTYPE = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.WID = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.WIDUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.WT = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.WTUOM = NullDefault.StringDefault;
            _networkAgencyAssetBaseData.XCOORD = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.YCOORD = NullDefault.DoubleDefault;
            _networkAgencyAssetBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// This class extended from ComponentData is used to hold the generated data for the Component.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class NetworkAgencyAssetBaseData : ComponentData<NetworkAgencyAssetBase.NetworkAgencyAssetBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string AGENCYCHARACTER1;
            public string AGENCYCHARACTER2;
            public string AGENCYCODE1;
            public string AGENCYCODE2;
            public System.DateTime AGENCYDATE1;
            public System.DateTime AGENCYDATE2;
            public string AGENCYFLAG1;
            public string AGENCYFLAG2;
            public int AGENCYINTEGER1;
            public int AGENCYINTEGER2;
            public string AREA;
            public string ASBLT;
            public string BGTNO;
            public int BUDGETKEY;
            public int COMPKEY;
            public int COMPTYPE;
            public double DIAM;
            public string DIAMUOM;
            public string DIRFRNODE1;
            public string DIRFRNODE2;
            public string DISTRICT;
            public short EXPECTEDLIFE;
            public string EXPECTEDLIFEUOM;
            public double FROMDPTH;
            public string FROMDPTHUOM;
            public double FROMELEV;
            public string FROMELEVUOM;
            public double FRREF;
            public string FRREFUOM;
            public int GISSTATIC;
            public double HT;
            public string HTUOM;
            public System.DateTime INSTDATE;
            public double LEN;
            public string LENUOM;
            public string LOC;
            public int MAINCOMP1;
            public int MAINCOMP2;
            public int MAINKEY1;
            public int MAINKEY2;
            public string MATL;
            public System.DateTime MFGDATE;
            public int MFGKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string MODELNO;
            public string OWN;
            public string PARLINENO;
            public decimal PURCCOST;
            public System.DateTime PURCDATE;
            public string SERVSTAT;
            public const string ServiceStatusMember = "SERVSTAT";
            public const string ServiceStatusPropertyName = "SERVSTAT";
            public double SLP;
            public string SLPUOM;
            public string SPECINST;
            public string SPECINST_SEARCH;
            public string SUBAREA;
            public const string SubAreaMember = "SUBAREA";
            public const string SubAreaPropertyName = "SUBAREA";
            public string SURF;
            public const string SurfaceMember = "SURF";
            public const string SurfacePropertyName = "SURF";
            public double TODEPTH;
            public string TODEPTHUOM;
            public double TOELEV;
            public string TOELEVATIONUOM;
            public double TOREF;
            public string TOREFUOM;
            public string UNITDESC;
            public string UNITID;
            public string UNITID2;
            public string UNITTYPE;
            public const string UnitTypeMember = "UNITTYPE";
            public const string UnitTypePropertyName = "UNITTYPE";
            public double WID;
            public string WIDUOM;
            public double WT;
            public string WTUOM;
            public double XCOORD;
            public double YCOORD;
            public double ZCOORD;

            public NetworkAgencyAssetBaseData() : 
                    base(76) {
            }
            
            public override int GetColumnIndex(string name) {
                int x = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        x = 0;
                        break;
                    case "ADDDTTM":
                        x = 1;
                        break;
                    case "AGENCYCHARACTER1":
                        x = 2;
                        break;
                    case "AGENCYCHARACTER2":
                        x = 3;
                        break;
                    case "AGENCYCODE1":
                        x = 4;
                        break;
                    case "AGENCYCODE2":
                        x = 5;
                        break;
                    case "AGENCYDATE1":
                        x = 6;
                        break;
                    case "AGENCYDATE2":
                        x = 7;
                        break;
                    case "AGENCYFLAG1":
                        x = 8;
                        break;
                    case "AGENCYFLAG2":
                        x = 9;
                        break;
                    case "AGENCYINTEGER1":
                        x = 10;
                        break;
                    case "AGENCYINTEGER2":
                        x = 11;
                        break;
                    case "AREA":
                        x = 12;
                        break;
                    case "ASBLT":
                        x = 13;
                        break;
                    case "BGTNO":
                        x = 14;
                        break;
                    case "BUDGETKEY":
                        x = 15;
                        break;
                    case "COMPKEY":
                        x = 16;
                        break;
                    case "COMPTYPE":
                        x = 17;
                        break;
                    case "DIAM":
                        x = 18;
                        break;
                    case "DIAMUOM":
                        x = 19;
                        break;
                    case "DIRFRNODE1":
                        x = 20;
                        break;
                    case "DIRFRNODE2":
                        x = 21;
                        break;
                    case "DISTRICT":
                        x = 22;
                        break;
                    case "EXPECTEDLIFE":
                        x = 23;
                        break;
                    case "EXPECTEDLIFEUOM":
                        x = 24;
                        break;
                    case "FROMDPTH":
                        x = 25;
                        break;
                    case "FROMDPTHUOM":
                        x = 26;
                        break;
                    case "FROMELEV":
                        x = 27;
                        break;
                    case "FROMELEVUOM":
                        x = 28;
                        break;
                    case "FRREF":
                        x = 29;
                        break;
                    case "FRREFUOM":
                        x = 30;
                        break;
                    case "GISSTATIC":
                        x = 31;
                        break;
                    case "HT":
                        x = 32;
                        break;
                    case "HTUOM":
                        x = 33;
                        break;
                    case "INSTDATE":
                        x = 34;
                        break;
                    case "LEN":
                        x = 35;
                        break;
                    case "LENUOM":
                        x = 36;
                        break;
                    case "LOC":
                        x = 37;
                        break;
                    case "MAINCOMP1":
                        x = 38;
                        break;
                    case "MAINCOMP2":
                        x = 39;
                        break;
                    case "MAINKEY1":
                        x = 40;
                        break;
                    case "MAINKEY2":
                        x = 41;
                        break;
                    case "MATL":
                        x = 42;
                        break;
                    case "MFGDATE":
                        x = 43;
                        break;
                    case "MFGKEY":
                        x = 44;
                        break;
                    case "MODBY":
                        x = 45;
                        break;
                    case "MODDTTM":
                        x = 46;
                        break;
                    case "MODELNO":
                        x = 47;
                        break;
                    case "OWN":
                        x = 48;
                        break;
                    case "PARLINENO":
                        x = 49;
                        break;
                    case "PURCCOST":
                        x = 50;
                        break;
                    case "PURCDATE":
                        x = 51;
                        break;
                    case "SERVSTAT":
                        x = 52;
                        break;
                    case "SLP":
                        x = 53;
                        break;
                    case "SLPUOM":
                        x = 54;
                        break;
                    case "SPECINST":
                        x = 55;
                        break;
                    case "SPECINST_SEARCH":
                        x = 56;
                        break;
                    case "SUBAREA":
                        x = 57;
                        break;
                    case "SURF":
                        x = 58;
                        break;
                    case "TODEPTH":
                        x = 59;
                        break;
                    case "TODEPTHUOM":
                        x = 60;
                        break;
                    case "TOELEV":
                        x = 61;
                        break;
                    case "TOELEVATIONUOM":
                        x = 62;
                        break;
                    case "TOREF":
                        x = 63;
                        break;
                    case "TOREFUOM":
                        x = 64;
                        break;
                    case "UNITDESC":
                        x = 65;
                        break;
                    case "UNITID":
                        x = 66;
                        break;
                    case "UNITID2":
                        x = 67;
                        break;
                    case "UNITTYPE":
                        x = 68;
                        break;
                    case "WID":
                        x = 69;
                        break;
                    case "WIDUOM":
                        x = 70;
                        break;
                    case "WT":
                        x = 71;
                        break;
                    case "WTUOM":
                        x = 72;
                        break;
                    case "XCOORD":
                        x = 73;
                        break;
                    case "YCOORD":
                        x = 74;
                        break;
                    case "ZCOORD":
                        x = 75;
                        break;
                }
                return x;
            }
            
            protected override void Copy(NetworkAgencyAssetBase.NetworkAgencyAssetBaseData from, NetworkAgencyAssetBase.NetworkAgencyAssetBaseData to) {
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
                to.BGTNO = from.BGTNO;
                to.BUDGETKEY = from.BUDGETKEY;
                to.COMPKEY = from.COMPKEY;
                to.COMPTYPE = from.COMPTYPE;
                to.DIAM = from.DIAM;
                to.DIAMUOM = from.DIAMUOM;
                to.DIRFRNODE1 = from.DIRFRNODE1;
                to.DIRFRNODE2 = from.DIRFRNODE2;
                to.DISTRICT = from.DISTRICT;
                to.EXPECTEDLIFE = from.EXPECTEDLIFE;
                to.EXPECTEDLIFEUOM = from.EXPECTEDLIFEUOM;
                to.FROMDPTH = from.FROMDPTH;
                to.FROMDPTHUOM = from.FROMDPTHUOM;
                to.FROMELEV = from.FROMELEV;
                to.FROMELEVUOM = from.FROMELEVUOM;
                to.FRREF = from.FRREF;
                to.FRREFUOM = from.FRREFUOM;
                to.GISSTATIC = from.GISSTATIC;
                to.HT = from.HT;
                to.HTUOM = from.HTUOM;
                to.INSTDATE = from.INSTDATE;
                to.LEN = from.LEN;
                to.LENUOM = from.LENUOM;
                to.LOC = from.LOC;
                to.MAINCOMP1 = from.MAINCOMP1;
                to.MAINCOMP2 = from.MAINCOMP2;
                to.MAINKEY1 = from.MAINKEY1;
                to.MAINKEY2 = from.MAINKEY2;
                to.MATL = from.MATL;
                to.MFGDATE = from.MFGDATE;
                to.MFGKEY = from.MFGKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MODELNO = from.MODELNO;
                to.OWN = from.OWN;
                to.PARLINENO = from.PARLINENO;
                to.PURCCOST = from.PURCCOST;
                to.PURCDATE = from.PURCDATE;
                to.SERVSTAT = from.SERVSTAT;
                to.SLP = from.SLP;
                to.SLPUOM = from.SLPUOM;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.SURF = from.SURF;
                to.TODEPTH = from.TODEPTH;
                to.TODEPTHUOM = from.TODEPTHUOM;
                to.TOELEV = from.TOELEV;
                to.TOELEVATIONUOM = from.TOELEVATIONUOM;
                to.TOREF = from.TOREF;
                to.TOREFUOM = from.TOREFUOM;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITID2 = from.UNITID2;
                to.UNITTYPE = from.UNITTYPE;
                to.WID = from.WID;
                to.WIDUOM = from.WIDUOM;
                to.WT = from.WT;
                to.WTUOM = from.WTUOM;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }
    }
}
