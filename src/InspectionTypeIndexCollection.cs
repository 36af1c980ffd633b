/*
 * Looks up the index entries linked to one inspection type and returns them as a key-to-value
 * table. The query is built in steps: the index key and index are chosen as output columns, the
 * inspection type key is filtered to the given value, and a schema is made from two common IDs. A
 * data source is set up over that schema and runs a single-table select. Each step runs only while
 * the previous one succeeded, so the first failing result is what the caller gets back.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.AgencyDefined;


namespace Welririx.AssetManagement.AgencyDefined
{
	///<summary>
	///The <see cref="InspectionTypeIndex"/> collection class.
	///</summary>
	[Serializable]
	public class InspectionTypeIndexCollection : InspectionTypeIndexCollectionBase, IInspectionTypeIndexCollection
	{

		#region Constructor(s)

		/// <summary>
		/// Constructor
		/// </summary>
		public InspectionTypeIndexCollection()
		{
			
		}

		/// <summary>
		/// Constructor
		/// </summary>
		///<param name="info">Serialization Info</param>
		///<param name="context">Streaming Context</param>
		public InspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		#endregion


		#region Method(s) & Function(s)
		/// <summary>
		/// Return a colection of indexes with objects associated with an InspectionType.
		/// </summary>
		/// <param name="nodeKey">Primary Key of the InspectionType header.</param>	
		/// <param name="myCollects">A collection of key-value pairs.</param>
		/// <returns>Success if Ok, NoDataFound when no index is linked.</returns>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager oPager = null;		
			CDBSchema oDBSchema = null;
			// The table is created before any step can fail, so callers receive a non-null table
			// on every return path, empty unless rows were read.
			myCollects = new Hashtable();

			DBOperativeCollection idOperativeCollection = new DBOperativeCollection();
			idOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionTypeIndex.Index.InspectionIndexKey"));
			idOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionTypeIndex.Index.InspectionIndex"));

			DBOperativeCollection whereOperativeCollection = new DBOperativeCollection();
			whereOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.AgencyDefined", "InspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
		    
			DataSource dsTableSource = new DataSource();
			SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader( GetProvider() );
			
			// The schema starts from the index definition and then has the inspection type
			// definition added, so the filter on the inspection type key can be resolved against
			// it.
			oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.AgencyDefined","InspectionTypeIndex.Index", out oDBSchema );
			if ( oResult.IsSuccess )
			{
			oResult = oSchemaLoader.AddToSchemaByCommonID("AssetManagement.AgencyDefined","InspectionTypeIndex.InspectionType", ref oDBSchema );
			}
       
			if (oResult.IsSuccess)
			{     
				oResult = dsTableSource.Init(oDBSchema, GetProvider());
			}

			if (oResult.IsSuccess)
			{ 
				// The pager is only read below when this select reports success.
				oResult = dsTableSource.Select_AsSingleTable(idOperativeCollection, whereOperativeCollection, out oPager);
			}

		    
			if (oResult.IsSuccess)
			{
				// A query that returns no rows gives NoDataFound with an empty table instead of
				// Success.
				if(oPager.Tables[0].Rows.Count == 0)
				{
				    oResult = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow oRow in oPager.Tables[0].Rows)
					{
						// Each row maps its INDEXKEY to its INSPNDX value; Hashtable.Add throws if
						// the same INDEXKEY appears in two rows.
						myCollects.Add(oRow["INDEXKEY"], oRow["INSPNDX"]);
					}
				}
			}
			return oResult;
		}
		
		#endregion
	}
}
