namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using System.Xml.Serialization;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    using Welririx.AssetManagement;
    

	/// <summary>
	/// Object of type SEGMENTAGENCYASSET(CommonID: SE_CASE_MGR)
	/// </summary>
	public abstract partial class SegmentAgencyAssetBase : Welririx.AssetManagement.SegmentAsset, Welririx.AssetManagement.AgencyDefined.ISegmentAgencyAssetBase,
		Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine
	{
		#region Instance Methods
		
		/// <summary>
		/// Always returns null whatever sFKCommonID is, so this asset type reports no child table
		/// for linked records.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string lsTableName = null;
			return lsTableName;
		}

		///<summary>
		/// Helper method that retrieves this object's schema table and adds columns
		/// for this objject's more ancestral classes to the table.
		///</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loResult = Result.Success;
			
			// An out parameter must be assigned before any return, so oTable starts as null.
			oTable = null;
			
			// Retrieve this object's schema table.
			loResult = GetSchemaTable(out oTable);
			// Parent columns are appended only after this type's own table loads; on failure that
			// Result is returned unchanged.
			if(loResult.IsSuccess)
			{
				// Append any columns from this object's parent class to the schema table.
				loResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return loResult;
		}

		#endregion
	}
}
