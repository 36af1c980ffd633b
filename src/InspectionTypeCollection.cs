/*
 * Reads inspection types for the collection's AssetType from the InspectionType table. Both
 * overloads follow the same chain: build the select list and filters, generate the schema,
 * initialise a data source, select one table, and skip each later step once a step fails. The
 * parameterless overload loads the rows into this collection as items. The other returns a
 * key-to-name Hashtable and can leave out expired types.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <Description>
	/// Represents a collection of InspectionType objects.
	/// </Description>
	[Serializable()]
	public class InspectionTypeCollection : InspectionTypeCollectionBase, IInspectionTypeCollection
	{
		#region Constructors
		public InspectionTypeCollection() : base() {}

		public InspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#region Get Data
		/// <summary>
		/// The result is Result.NoDataFound when no type matches the current AssetType, and
		/// otherwise the result of loading the rows.
		/// </summary>
		public Result GetServiceInspTypes()
		{
			Result oResult = Result.Success;
			DataSetPager odp = null;
			CDBSchema ocSchema = null;
			// dboc holds the WHERE filters, here only equality on AssetType. odboc holds what is
			// selected.
			DBOperativeCollection dboc = new DBOperativeCollection();
			DBOperativeCollection odboc = new DBOperativeCollection();
			// The select list names the whole InspectionType entity rather than single fields, so
			// each row carries enough to build full items.
			odboc.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType"));
			DataSource os = new DataSource();
			SchemaLoader osl = ServerApplication.GetSchemaLoader(GetProvider());

			//////////////////////////
			//CREATE DBOperative
			//////////////////////////
			dboc.Add( new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.AssetType", ComparisonOperator.Equal, this.AssetType));

			//////////////////////////			
			//GENERATE CDBSchema 
			//////////////////////////
			oResult = osl.GenerateSchemaByCommonID("AssetManagement.AgencyDefined", "InspectionType", out ocSchema);
		
			//////////////////////////
			//CREATE DATASOURCE AND SELECT
			//////////////////////////
			if (oResult.IsSuccess)
			{
				oResult = os.Init(ocSchema, GetProvider());
			}
		
			//////////////////////////
			//PREPARE OUTPUT
			//////////////////////////
			if (oResult.IsSuccess)
			{
				oResult = os.Select_AsSingleTable(odboc, dboc, out odp);
			}
		
			//////////////////////////			
			//LOAD LOAD LOAD!!!
			//////////////////////////
			if (oResult.IsSuccess)
			{
				// Tables[0] is read only after a successful select. With zero rows, the collection
				// is left unchanged and NoDataFound is returned.
				if(odp.Tables[0].Rows.Count == 0){
					oResult = Result.NoDataFound;

				}
				else
				{
					// Each row of the single result table becomes an item, and the result of that
					// load is returned.
					oResult = this.MakeItemList(odp.Tables[0]);
				}
			}
			
			return oResult;	
		}
		
		/// <summary>
		/// myCollects is created before any step runs, so on a failure or no data the caller still
		/// gets a non-null, empty Hashtable.
		/// </summary>
		public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager odp = null;
			CDBSchema ocSchema = null;
			myCollects = new System.Collections.Hashtable();
			DBOperativeCollection dboc = new DBOperativeCollection();
			DBOperativeCollection odboc = new DBOperativeCollection();
			// Only the key and name columns are selected, since those are all the Hashtable needs.
			odboc.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.InspectionTypeKey"));
			odboc.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.InspectionType"));
			DataSource os = new DataSource();
			SchemaLoader osl = ServerApplication.GetSchemaLoader(GetProvider());

			//////////////////////////
			//CREATE DBOperative
			//////////////////////////
            if (ExcludeExpired)
            {
                // Nesting keeps the Or between the expiry tests from loosening the AssetType
                // filter.
                DBOperativeCollection odbocs = new DBOperativeCollection();
                // A type counts as current when its expiry date is today or later, or is null; the two
                // tests are joined by Or, and the group is joined to the other filters by And.
                odbocs.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
                odbocs.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.ExpireDate", ComparisonOperator.Is, true));
                dboc.Add(new IDOpNestCollection(odbocs, Concatinator.Or, Concatinator.And));
            }
			// The AssetType filter is added after the optional expiry group.
			dboc.Add( new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionType.AssetType", ComparisonOperator.Equal, this.AssetType));
			
			//////////////////////////			
			//GENERATE CDBSchema 
			//////////////////////////
			oResult = osl.GenerateSchemaByCommonID("AssetManagement.AgencyDefined", "InspectionType", out ocSchema);
		
			//////////////////////////
			//CREATE DATASOURCE AND SELECT
			//////////////////////////
			if (oResult.IsSuccess)
			{
				oResult = os.Init(ocSchema, GetProvider());
			}
		
			//////////////////////////
			//PREPARE OUTPUT
			//////////////////////////
			if (oResult.IsSuccess)
			{
				oResult = os.Select_AsSingleTable(odboc, dboc, out odp);
			}
		
			//////////////////////////			
			//LOAD LOAD LOAD!!!
			//////////////////////////
			if (oResult.IsSuccess)
			{
				if(odp.Tables[0].Rows.Count == 0){
					oResult = Result.NoDataFound;
				}
				else
				{
					foreach(DataRow odr in odp.Tables[0].Rows)
					{
						// Each row becomes one entry. For example, a row with INSPTYPEKEY 5 and
						// INSPTYPE "Annual" maps 5 to "Annual". Hashtable.Add throws
						// ArgumentException if a key repeats.
						myCollects.Add(odr["INSPTYPEKEY"], odr["INSPTYPE"]);

					}
				}
			}
			
			return oResult;	
		}

		#endregion
	}
	
}
