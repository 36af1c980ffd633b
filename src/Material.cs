/*
 * Wraps the add, update and delete of a material record in a named transaction savepoint, and
 * hands the actual work to the base class's internal methods. Each public method runs the same
 * steps in order. It begins the savepoint, runs the internal operation, then commits on success or
 * rolls back on failure. If the begin fails, its result is returned at once and the data is left
 * alone. An exception thrown after the begin rolls back the savepoint and adds a critical result
 * that carries the exception, so the caller gets a Result instead.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
	using System;

	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.AssetManagement;
	using Welririx.Core.Business;

	/// <summary>
	/// Material Component Class File.
	/// </summary>
	[System.Serializable]
	public class Material : Welririx.AssetManagement.AgencyDefined.MaterialBase, Welririx.AssetManagement.AgencyDefined.IMaterial
	{
		/// <summary>
		/// Each operation has its own savepoint name, and the same name is passed to begin, commit
		/// and rollback so that all three act on one savepoint.
		/// </summary>
		private const string AddSavePoint = "A_1068_4781";
		private const string UpdateSavePoint = "U_1068_4781";
		private const string DeleteSavePoint = "D_1068_4781";
		
		#region Public Constructor

		/// <summary>
		/// Public default constructor.
		/// </summary>
		public Material() : base()
		{
		}

		#endregion //Public Constructor

		#region Serialization Constructor

		/// <summary>
		/// Constructor for serialization.
		/// </summary>
		public Material (SerializationInfo info, StreamingContext context) : base(info, context)
		{}

		#endregion //Serialization Constructor

		#region Public Virtual Methods

		/// <summary>
		/// Adds this record to the database.
		/// </summary>
		/// <returns>Result code indicating success or failure.</returns>
		public override Result Add()
		{
			Result objResult = Result.Success;

			// The initial Success value is replaced here, and a failed begin skips straight to the
			// return with this result.
			objResult = this.BeginTransaction(AddSavePoint);

			if (objResult.IsSuccess)
			{
				try
				{
					objResult = base.AddInternal();
					if (objResult.IsSuccess)
					{
						objResult = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// Result.Add combines the rollback's result with the failed result, so the
						// original failure is kept in what is returned.
						objResult = objResult.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					objResult = objResult.Add(this.RollBackTransaction(AddSavePoint));
					// Code 2031 marks a failed Add, while Update and Delete use 2032 and 2033 at
					// the same step.
					objResult = objResult.Add(new Result(2031, ResultSeverity.Critical, ex));
				}
			}

			return objResult;
		}

		/// <summary>
		/// Updates this record in the database.
		/// </summary>
		/// <returns>Result code indicating success or failure.</returns>
		public override Result Update()
		{
			Result objResult = Result.Success;

			objResult = this.BeginTransaction(UpdateSavePoint);

			if (objResult.IsSuccess)
			{
				try
				{
					objResult = base.UpdateInternal();
					if (objResult.IsSuccess)
					{
						objResult = this.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						objResult = objResult.Add(this.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					objResult = objResult.Add(this.RollBackTransaction(UpdateSavePoint));
					objResult = objResult.Add(new Result(2032, ResultSeverity.Critical, ex));
				}
			}

			return objResult;
		}

		/// <summary>
		/// Deletes this record from the database.
		/// </summary>
		/// <returns>Result code indicating success or failure.</returns>
		public override Result Delete()
		{
			Result objResult = Result.Success;

			// Same order as Add: nothing is deleted unless the savepoint has begun.
			objResult = this.BeginTransaction(DeleteSavePoint);

			if (objResult.IsSuccess)
			{
				try
				{
					objResult = base.DeleteInternal();
					if (objResult.IsSuccess)
					{
						objResult = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						objResult = objResult.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					objResult = objResult.Add(this.RollBackTransaction(DeleteSavePoint));
					objResult = objResult.Add(new Result(2033, ResultSeverity.Critical, ex));
				}
			}

			return objResult;
		}
		
		#endregion //Public Virtual Methods
	}//end of Material

}
