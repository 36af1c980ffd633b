using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;




namespace Welririx.AssetManagement.AgencyDefined
{
	///<Summary>
	///Class for SimpleAgencyAsset, which is dependent on the target table VAM_V_CD_S.  
	///</Summary>
	public abstract partial class SimpleAgencyAssetBase : EquipmentAsset, ISimpleAgencyAssetBase
	{
		/// <summary>
		/// Gets syste-generated table name for specified collection.
		/// </summary>
		/// <param name="sFKCommonID">ID for which to get child table.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}//GetTableNameOfChildCollection(string)

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result hr = Result.Success;

			oTable = null;
			hr = GetSchemaTable(out oTable);
			if (hr.IsSuccess == true)
			{
				hr = AppendParentClassColumnsToSchema(ref oTable);
			}
			return hr;
		}
	}//partial:SimpleAgencyAssetBase

}//namespace:Welririx.AssetManagement.AgencyDefined
