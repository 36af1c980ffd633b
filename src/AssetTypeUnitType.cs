using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.AgencyDefined
{
	[Serializable]
	public class AssetTypeUnitType : AssetTypeUnitTypeBase, IAssetTypeUnitType
	{
		/// <summary>
		/// Each operation has its own savepoint name, so the Add call nested inside Update(string)
		/// opens a separate savepoint within the update transaction.
		/// </summary>
		private const string AddSavePoint = "A_1168_9684";
		private const string DeleteSavePoint = "D_1168_9684";
		private const string UpdateSavePoint = "U_1168_9684";

		/// <summary>
		/// Create a new instance of AssetTypeUnitType.
		/// </summary>
		public AssetTypeUnitType()
		{
		}

		/// <summary>
		/// Create a new instance of AssetTypeUnitType
		/// using the input serialization information values.
		/// </summary>
		public AssetTypeUnitType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Called to add the new instance.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					// Perform the normal Add processing.
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction(AddSavePoint);
					}
					else
						result = result.Add(RollBackTransaction(AddSavePoint));
				}
				catch (Exception ex)
				{
					// The rollback result is appended to, not replacing, the current result, so
					// earlier messages are kept. The codes 2031, 2033 and 2032 tell apart
					// exceptions from add, delete and update.
					result = result.Add(RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031, ResultSeverity.Severe, ex));
				}

			}

			return result;
		}

		/// <summary>
		/// Called by the platform to delete this component when it is removed
		/// from the parent collection.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					// Perform the normal Delete processing.
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction(DeleteSavePoint);
					}
					else
						result = result.Add(RollBackTransaction(DeleteSavePoint));
				}
				catch (Exception ex)
				{
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Severe, ex));
				}

			}

			return result;
		}

		/// <summary>
		/// Called by the platform to persist any changes made to 
		/// this instance of the component to the database.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction(UpdateSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					// Perform the normal Update processing.
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
						result = result.Add(RollBackTransaction(UpdateSavePoint));
				}
				catch (Exception ex)
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Severe, ex));
				}
			}
			return result;
		}

		/// <summary>
		/// Update a AssetTypeUnitType record when its Unit Type code changes.
		/// </summary>
		public Result Update(string oldUnitTypeCode)
		{
			Result result = Result.Success;
			result = BeginTransaction(UpdateSavePoint);

			// A separate component keyed by the same asset type and the old unit code finds the
			// link being replaced. The unit type is part of the key, so the row cannot be updated
			// in place.
			IAssetTypeUnitType unitType = ServerApplication.NewComponent<IAssetTypeUnitType>();
			unitType.AssetType.AssetType = AssetType.AssetType;  
			unitType.UnitType.Code = oldUnitTypeCode;

			// Load any existing record
			result += unitType.Load();
			// When no old link exists, nothing is deleted and the new link is still added.
			if (result.IsSuccess && !result.IsNoDataFound)
				result += unitType.Delete();  // Remove it
			// The delete must succeed before the add. Otherwise the old and new links would both
			// exist.
			if (result.IsSuccess)
			{
				try
				{
					// Add the updated record back to the database
					result = Add();
					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
						result = result.Add(RollBackTransaction(UpdateSavePoint));
				}
				catch (Exception ex)
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Severe, ex));
				}
			}
			else
			{
				// A failed load or delete rolls back the whole update, so the old link is not left
				// removed.
				result += RollBackTransaction(UpdateSavePoint);
			}

			return result;
		}
	}
}
