using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core.Business;

using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Property;

using Welririx.Core;

namespace Welririx.AssetManagement.AgencyDefined
{
		/// <summary>
	/// SegmentAgencyAssetBase - BaseObject class for segmentAgencyAsset. 
	/// This file contains only the class definition, the code itself
	/// is found in segmentAgencyAsset.cs.
	/// </summary>
	public abstract partial class SegmentAgencyAssetBase : SegmentAsset, ISegmentAgencyAssetBase
	{
		#region SetDefaultValues
		/// <summary>
		/// Set all default values to the data object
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
			_segmentAgencyAssetBaseData.EXPECTEDLIFE = NullDefault.ShortDefault;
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

		private static object m_SchemaTableSync = new object();

		#region Data
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		new public class SegmentAgencyAssetBaseData : ComponentData<SegmentAgencyAssetBase.SegmentAgencyAssetBaseData>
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
			public string BGTNO;
			public int BUDGETKEY;
			public int COMPKEY;
			public int COMPTYPE;
			public double DIAM;
			public string DIAMUOM;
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
			public DateTime INSTDATE;
			public double LEN;
			public string LENUOM;
			public string LOC;
			public string MATL;
			public DateTime MFGDATE;
			public int MFGKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OWN;
			public string PARLINENO;
			public decimal PURCCOST;
			public DateTime PURCDATE;
			public int SEGDFNKEY;
			public string SERVSTAT;
			public double SLP;
			public string SLPUOM;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string SURF;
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
			public double WID;
			public string WIDUOM;
			public double WT;
			public string WTUOM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;
		
			public SegmentAgencyAssetBaseData(): base(70)
			{
			}
			
			public override int GetColumnIndex(string name) 
			{ 
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "AGENCYCHARACTER1":
						return 2;
					case "AGENCYCHARACTER2":
						return 3;
					case "AGENCYCODE1":
						return 4;
					case "AGENCYCODE2":
						return 5;
					case "AGENCYDATE1":
						return 6;
					case "AGENCYDATE2":
						return 7;
					case "AGENCYFLAG1":
						return 8;
					case "AGENCYFLAG2":
						return 9;
					case "AGENCYINTEGER1":
						return 10;
					case "AGENCYINTEGER2":
						return 11;
					case "AREA":
						return 12;
					case "ASBLT":
						return 13;
					case "BGTNO":
						return 14;
					case "BUDGETKEY":
						return 15;
					case "COMPKEY":
						return 16;
					case "COMPTYPE":
						return 17;
					case "DIAM":
						return 18;
					case "DIAMUOM":
						return 19;
					case "DISTRICT":
						return 20;
					case "EXPECTEDLIFE":
						return 21;
					case "EXPECTEDLIFEUOM":
						return 22;
					case "FROMDPTH":
						return 23;
					case "FROMDPTHUOM":
						return 24;
					case "FROMELEV":
						return 25;
					case "FROMELEVUOM":
						return 26;
					case "FRREF":
						return 27;
					case "FRREFUOM":
						return 28;
					case "GISSTATIC":
						return 29;
					case "HT":
						return 30;
					case "HTUOM":
						return 31;
					case "INSTDATE":
						return 32;
					case "LEN":
						return 33;
					case "LENUOM":
						return 34;
					case "LOC":
						return 35;
					case "MATL":
						return 36;
					case "MFGDATE":
						return 37;
					case "MFGKEY":
						return 38;
					case "MODBY":
						return 39;
					case "MODDTTM":
						return 40;
					case "OWN":
						return 41;
					case "PARLINENO":
						return 42;
					case "PURCCOST":
						return 43;
					case "PURCDATE":
						return 44;
					case "SEGDFNKEY":
						return 45;
					case "SERVSTAT":
						return 46;
					case "SLP":
						return 47;
					case "SLPUOM":
						return 48;
					case "SPECINST":
						return 49;
					case "SPECINST_SEARCH":
						return 50;
					case "SUBAREA":
						return 51;
					case "SURF":
						return 52;
					case "TODEPTH":
						return 53;
					case "TODEPTHUOM":
						return 54;
					case "TOELEV":
						return 55;
					case "TOELEVATIONUOM":
						return 56;
					case "TOREF":
						return 57;
					case "TOREFUOM":
						return 58;
					case "UNITDESC":
						return 59;
					case "UNITID":
						return 60;
					case "UNITID2":
						return 61;
					case "UNITTYPE":
						return 62;
					case "WID":
						return 63;
					case "WIDUOM":
						return 64;
					case "WT":
						return 65;
					case "WTUOM":
						return 66;
					case "XCOORD":
						return 67;
					case "YCOORD":
						return 68;
					case "ZCOORD":
						return 69;
					default:
						return -1;
				} 
			} 
		
			protected override void Copy(SegmentAgencyAssetBase.SegmentAgencyAssetBaseData from, SegmentAgencyAssetBase.SegmentAgencyAssetBaseData to)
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
				to.BGTNO = from.BGTNO;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.DIAM = from.DIAM;
				to.DIAMUOM = from.DIAMUOM;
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
				to.MATL = from.MATL;
				to.MFGDATE = from.MFGDATE;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWN = from.OWN;
				to.PARLINENO = from.PARLINENO;
				to.PURCCOST = from.PURCCOST;
				to.PURCDATE = from.PURCDATE;
				to.SEGDFNKEY = from.SEGDFNKEY;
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
		#endregion
	}
}
