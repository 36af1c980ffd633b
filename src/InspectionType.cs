/*
 * Runs the add, update and delete of a single inspection type inside a database transaction. Each
 * operation follows the same steps: begin a transaction at its own save point, run the matching
 * internal routine, then commit if that routine succeeded or roll back if it failed or threw. The
 * shared data handling and the internal routines come from the base class.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
	using System;
	using System.Runtime.Serialization;	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
			
	//<summary>
	// Represents a single inspection type. 
	//</summary>
	[SerializableAttribute()]
	public class InspectionType : InspectionTypeBase, IInspectionType
	{
		#region Constants
		/// <summary>
		/// Each operation uses one save point name for its begin, commit and rollback calls, so the
		/// rollback always targets the transaction that operation opened.
		/// </summary>
		private const  string AddSavePoint = "A_1068_4773";
		private const  string UpdateSavePoint = "U_1068_4773";
		private const  string DeleteSavePoint = "D_1068_4773";
		#endregion
		
		#region Constructors
		public InspectionType() : base() {}

		public InspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Database Insert/Update/Delete
		#region Add
		/// <summary>
		/// If BeginTransaction fails, that failed result is returned and AddInternal never runs.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction(AddSavePoint);
		
			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult = AddInternal();
					
					if (oResult.IsSuccess == true)
					{	
						oResult = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is added to the failed insert result, so the caller
						// sees both the cause and how the rollback went.
						oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					// The rollback result is added first, then error 2031 wrapping the exception,
					// so a thrown insert still leaves a failed result to return.
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					oResult = oResult.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}

			return oResult;
		}
		#endregion
		#region Update
		public override Result Update()
		{		
			Result oResult = Result.Success;

			oResult = BeginTransaction(UpdateSavePoint);

			if (oResult.IsSuccess == true)
			{	
				try
				{
					oResult = UpdateInternal();
					
					if (oResult.IsSuccess == true)
					{						
						oResult = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					// Error 2032 marks a thrown update; Add uses 2031 and Delete uses 2033.
					oResult = oResult.Add(new Result(2032, ResultSeverity.Error, e));
				}
			}		

			return oResult;
		}
		#endregion
		#region Delete
		public override Result Delete()
		{	
			Result oResult = Result.Success;
		
			oResult = BeginTransaction(DeleteSavePoint);

			if (oResult.IsSuccess == true)
			{
				try
				{
					oResult = DeleteInternal();
					
					if (oResult.IsSuccess == true)
					{						
						oResult = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					// Error 2033 marks a thrown delete.
					oResult = oResult.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}		

			return oResult;
		}
		#endregion
		#endregion
	}

}
