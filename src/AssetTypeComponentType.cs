using System;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Add the code that is specific to this entity in this file. The main logic should be coded in this file.
	/// The generated file contains the basic data operations for an entity and should not have any additional code
	/// inserted in it and the file should be re-generated after changes are made to the underlying builder.
	/// </summary>
	[Serializable()]
	public class AssetTypeComponentType : AssetTypeComponentTypeBase, IAssetTypeComponentType
	{
		#region Savepoints

		/// <summary>
		/// Each operation has its own savepoint name, so the same name must be used to begin,
		/// commit and roll back its transaction.
		/// </summary>
		private const string AddSavePoint = "A_1168_9686";
		private const string DeleteSavePoint = "D_1168_9686";
		private const string UpdateSavePoint = "U_1168_9686";

		#endregion

		#region Constructors

		public AssetTypeComponentType()
			: base()
		{
		}

		public AssetTypeComponentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Business Logic

		public override Welririx.Core.Result Add()
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;

			// If the transaction cannot start, nothing is written and the failed begin result is
			// returned as is.
			result = BeginTransaction(AddSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					// Call the Add() on the data
					result = AddInternal();

					// On success the commit result replaces the add result, so a failed commit is
					// what gets reported.
					if (result.IsSuccess)
					{
						// Commit the transaction
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// Rollback the transaction
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					result = result.Add(RollBackTransaction(AddSavePoint));
					// The exception is returned inside a result instead of being rethrown, tagged
					// 2031 for add.
					result = result.Add(new Core.Result(2031, ResultSeverity.Error, ex));
				}
			}

			return result;
		}

		public override Welririx.Core.Result Delete()
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = BeginTransaction(DeleteSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					// Call the Delete on the data
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						// Commit the transaction
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// Rollback the transaction
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					// Delete tags exceptions 2033, so callers can tell which operation failed.
					result = result.Add(new Core.Result(2033, ResultSeverity.Error, ex));
				}
			}

			return result;
		}

		public override Welririx.Core.Result Update()
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = BeginTransaction(UpdateSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						// Commit the transaction
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// Rollback the transaction
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rollback the transaction
					result = result.Add(RollBackTransaction(UpdateSavePoint));
				    // Update tags exceptions 2032; the three codes are distinct for add, update
				    // and delete.
				    result = result.Add(new Core.Result(2032, ResultSeverity.Error, ex));
				}
			}

			return result;
		}

		#endregion
	}
}
