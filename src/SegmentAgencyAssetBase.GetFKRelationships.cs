/*
 * Registers the foreign-key relations of the COMPAGENCYSEGMENT table in a shared RelationPool, one
 * CRelation per lookup column. Each relation links a segment column to an agency-defined code
 * table, the base asset and asset type tables, or the budget and manufacturer tables in Resources.
 * A relation is added only when its pool key is absent, so the same pool can pass through this
 * method more than once without ever holding a second copy of an entry. Each relation records the
 * source table and column, the target table and key column, and a CommonID, and its pool key is
 * the relation name with a "1" appended.
 */
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>SegmentAgencyAsset Description: Used for storing the Agency Defined data of a Segment.</summary>
	public abstract partial class SegmentAgencyAssetBase : SegmentAsset
		,ISegmentAgencyAssetBase
		,IAssetHasAddress
		,IAssetHasComplex
		,IAssetHasParcel
		,IAssetHasSite
		,IAssetHasMainLine
	{
		#region Public Functionality

		#region Class Factories

		/// <summary>Returns the parent object for the <see cref="Welririx.AssetManagement.AgencyDefined.SegmentAgencyAsset"/>.</summary>
		/// <param name="oFKRelationships">The ref <b><see cref="Welririx.Core.Data.RelationPool"/></b> object that will contain the parent objects of the <see cref="Welririx.AssetManagement.AgencyDefined.SegmentAgencyAsset"/>.</param>
		/// <returns>The <see cref="Result"/> of getting the foreign key relationships.</returns>
		public static Result GetFKRelationships
			( ref RelationPool oFKRelationships
			)
		{
			// The result starts as Success and no step below changes it, so the caller always gets
			// Success back; a null pool is not reported here but throws a NullReferenceException
			// on the first ContainsKey call.
			Result oResult = Result.Success;

			// Checking the pool key first keeps any relation already stored under it, whether from
			// an earlier call or another method sharing the pool, and makes a repeated call add
			// nothing; the key is the Name plus a trailing "1", so FK_COMPSEGMENT_AGENCYCODE1 is
			// stored as FK_COMPSEGMENT_AGENCYCODE11.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_AGENCYCODE11" ))
			{
				// A new CRelation is built in every block, so each pool entry is its own object
				// and setting fields on one never touches another.
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_AGENCYCODE1";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				// FromKey and ToKey pair the segment column with the target column; most targets
				// here join on CODE, while the asset, asset type, budget, manufacturer and segment
				// relations use their own key columns.
				oFKRelationship.FromKey = "AGENCYCODE1";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE1";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AgencyCode1";

				// The key passed to Add must match the string checked above, because the check
				// only sees this exact key; with a different string, a second call would store the
				// relation again under a key the check never looks at.
				oFKRelationships.Add( "FK_COMPSEGMENT_AGENCYCODE11", oFKRelationship );
			}

			// The second agency code column points to its own table, AGENCYASSETCODE2, so
			// AGENCYCODE1 and AGENCYCODE2 are resolved against separate code lists.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_AGENCYCODE21" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_AGENCYCODE2";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "AGENCYCODE2";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.AGENCYASSETCODE2";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "AgencyCode2";

				oFKRelationships.Add( "FK_COMPSEGMENT_AGENCYCODE21", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_AREA1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_AREA";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "AREA";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.AREA";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Area";

				oFKRelationships.Add( "FK_COMPSEGMENT_AREA1", oFKRelationship );
			}

			// This relation ties the segment row to the base asset table, matching COMPKEY on both
			// sides, and its CommonID is Asset rather than a name built from the column.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_COMPKEY1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_COMPKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "COMPKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelationship.ToKey = "COMPKEY";
				oFKRelationship.CommonID = "Asset";

				oFKRelationships.Add( "FK_COMPSEGMENT_COMPKEY1", oFKRelationship );
			}

			// The asset type relation matches COMPTYPE on both sides against the asset type table,
			// with AssetType as its CommonID.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_COMPTYPE1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_COMPTYPE";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "COMPTYPE";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				oFKRelationship.ToKey = "COMPTYPE";
				oFKRelationship.CommonID = "AssetType";

				oFKRelationships.Add( "FK_COMPSEGMENT_COMPTYPE1", oFKRelationship );
			}

			// The budget relation reaches into the Resources family: the segment BUDGETKEY column
			// matches BUDGETNUMBERKEY in Resources.BUDGETNUMBER, and its CommonID is
			// SegmentAgencyAssets instead of a name built from the column.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_BUDGET1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_BUDGET";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "BUDGETKEY";
				oFKRelationship.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRelationship.ToKey = "BUDGETNUMBERKEY";
				oFKRelationship.CommonID = "SegmentAgencyAssets";

				oFKRelationships.Add( "FK_COMPSEGMENT_BUDGET1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_DISTRICT1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_DISTRICT";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "DISTRICT";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.DISTRICT";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "District";

				oFKRelationships.Add( "FK_COMPSEGMENT_DISTRICT1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_LOC1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_LOC";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "LOC";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.LOCATION";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Location";

				oFKRelationships.Add( "FK_COMPSEGMENT_LOC1", oFKRelationship );
			}

			// The manufacturer relation also targets the Resources family, matching MFGKEY in both
			// tables.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_MFGKEY1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_MFGKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "MFGKEY";
				oFKRelationship.ToProdFamAndTable = "Resources.MFG";
				oFKRelationship.ToKey = "MFGKEY";
				oFKRelationship.CommonID = "Manufacturer";

				oFKRelationships.Add( "FK_COMPSEGMENT_MFGKEY1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_MATL1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_MATL";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "MATL";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.MATERIAL";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Material";

				oFKRelationships.Add( "FK_COMPSEGMENT_MATL1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_OWN1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_OWN";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "OWN";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.OWNERSHIP";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Ownership";

				oFKRelationships.Add( "FK_COMPSEGMENT_OWN1", oFKRelationship );
			}

			// SEGDFNKEY joins to the SEGKEY column of the agency-defined SEGMENT table, so the
			// source and target column names differ, as they also do in the budget relation.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_SEGDFNKEY1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_SEGDFNKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "SEGDFNKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.SEGMENT";
				oFKRelationship.ToKey = "SEGKEY";
				oFKRelationship.CommonID = "Segment";

				oFKRelationships.Add( "FK_COMPSEGMENT_SEGDFNKEY1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_SERVSTAT1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_SERVSTAT";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "SERVSTAT";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.SERVICESTATUS";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "ServiceStatus";

				oFKRelationships.Add( "FK_COMPSEGMENT_SERVSTAT1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_SUBAREA1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_SUBAREA";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "SUBAREA";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.SUBAREA";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "SubArea";

				oFKRelationships.Add( "FK_COMPSEGMENT_SUBAREA1", oFKRelationship );
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_SURF1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_SURF";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "SURF";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.SURFACE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "Surface";

				oFKRelationships.Add( "FK_COMPSEGMENT_SURF1", oFKRelationship );
			}

			// Each block checks and adds only its own key, so block order affects only the order
			// in which entries enter the pool, not which entries end up there.
			if (!oFKRelationships.ContainsKey( "FK_COMPSEGMENT_UNITTYPE1" ))
			{
				CRelation oFKRelationship = new CRelation();

				oFKRelationship.Name = "FK_COMPSEGMENT_UNITTYPE";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.AgencyDefined.COMPAGENCYSEGMENT";
				oFKRelationship.FromKey = "UNITTYPE";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.AgencyDefined.UNITTYPE";
				oFKRelationship.ToKey = "CODE";
				oFKRelationship.CommonID = "UnitType";

				oFKRelationships.Add( "FK_COMPSEGMENT_UNITTYPE1", oFKRelationship );
			}

			// The relations reach the caller through the pool it passed in; the returned value is
			// the unchanged Success set at the start.
			return oResult;
		}

		#endregion

		#endregion
	}
}
