using Welririx.Core;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Each of Add, Update and Delete uses its own savepoint name, so the three operations never
	/// share a transaction name.
	/// </summary>
	[System.Serializable()]
	public class Segment : Welririx.AssetManagement.AgencyDefined.SegmentBase, Welririx.AssetManagement.AgencyDefined.ISegment
	{
		/// <summary>
		/// The name of the AddSavePoint
		/// </summary>
		private const string AddSavePoint = "A_1068_4785";

		/// <summary>
		/// The name of the UpdateSavePoint
		/// </summary>
		private const string UpdateSavePoint = "U_1068_4785";

		/// <summary>
		/// The name of the DeleteSavePoint
		/// </summary>
		private const string DeleteSavePoint = "D_1068_4785";
		
		/// <summary>
		/// Default Class Constructor.
		/// </summary> 
		public Segment()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary> 
		public Segment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context) 
		{

		}
		#region Component

		/// <summary>
		/// Adds this segment inside its own transaction named by AddSavePoint; begin, commit and
		/// rollback must all use the same name.
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Begin a transaction
			oResult = BeginTransaction(AddSavePoint);
			// If the transaction cannot be started, nothing is saved and no rollback is attempted;
			// the begin result is returned as is.
			if (oResult.IsSuccess)
			{
				try
				{
					// Save to database
					oResult = AddInternal();
					// A failed AddInternal keeps its own result and appends the rollback result,
					// so the first failure is never overwritten by a successful rollback.
					if (oResult.IsSuccess)
					{
						// Commit transaction
						oResult = CommitTransaction(AddSavePoint);
					}
					else
					{
						// RollBack transaction
						oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					// RollBack transaction
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					// The rollback result is merged in before the exception is wrapped, so the
					// caller sees both the rollback outcome and error 2031 with the original
					// exception attached.
					oResult = oResult.Add(new Welririx.Core.Result(
										  2031L,
										  ResultSeverity.Error,
										  ex));
				}
			}

			return oResult;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Begin a transaction
			oResult = BeginTransaction(UpdateSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					// Save to database
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						// Commit transaction
						oResult = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// RollBack transaction
						oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					// RollBack transaction
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					// Same rollback and error merge as Add, with error code 2032 for Update.
					oResult = oResult.Add(new Welririx.Core.Result(
										  2032L,
										  ResultSeverity.Error,
										  ex));
				}
			}

			return oResult;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Begin a transaction
			oResult = BeginTransaction(DeleteSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					// Delete this object from the database
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						// Commit transaction
						oResult = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// RollBack transaction
						oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (System.Exception ex)
				{
					// RollBack transaction
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					// Same rollback and error merge as Add, with error code 2033 for Delete.
					oResult = oResult.Add(new Welririx.Core.Result(
										  2033L,
										  ResultSeverity.Error,
										  ex));
				}
			}

			return oResult;
		}

		#endregion Component
	}
}
