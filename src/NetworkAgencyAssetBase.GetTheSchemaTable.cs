using System;
using System.Security;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Base implementation for <see cref="NetworkAgencyAsset"/>
	/// </summary>
	public abstract partial class NetworkAgencyAssetBase : MainlineAsset, INetworkAgencyAssetBase
	{
		/// <summary>
		/// Return the Table Name for the child collection KeyCommonID is the Foreign Key to the collection's immediate parent Collection.
		/// </summary>
		/// <param name="sFKCommonID">FK to the collection's imeidate parent Object.  Object need not be the to the master table.</param>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			// This type has no child collections, so every key yields null.
			return null;
		}

		/// <summary />
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			// An out parameter must be assigned on every path.
			oTable = null;

			result = GetSchemaTable( out oTable );
			if ( result.IsSuccess )
			{
				// Parent columns are appended only after this type's own schema loads
				// successfully, so the joined table always starts with this type's columns. On
				// failure the parent step is skipped and oTable keeps whatever GetSchemaTable
				// returned.
				result = this.AppendParentClassColumnsToSchema( ref oTable );
			}

			return result;
		}
	} // END partial class NetworkAgencyAssetBase
} // END namespace Welririx.AssetManagement.AgencyDefined
