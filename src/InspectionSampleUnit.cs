/*
 * Saves an inspection sample unit row through Add, Update and Delete. Each one wraps the matching
 * inherited AddInternal, UpdateInternal or DeleteInternal call in a named savepoint. Every method
 * runs the same sequence: open the savepoint, run the inner write, then commit on success or roll
 * back on failure or exception. Columns, keys and schema come from InspectionSampleUnitBase.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
  using System;
  using System.Runtime.Serialization;

  using System.Xml.Serialization;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.AssetManagement;

  #region InspectionSampleUnit 

  /// <summary>
  /// Persisted sample unit of an inspection; each write runs inside its own savepoint so a failed add, update or
  /// delete leaves the surrounding transaction intact.
  /// </summary>
  [Serializable]
  public class InspectionSampleUnit : InspectionSampleUnitBase, IInspectionSampleUnit, IInspectionSampleUnitBase
  { // class InspectionSampleUnit 

	#region Constants

	  /// <summary>
	  /// There is one savepoint name per operation, and the same constant must reach
	  /// BeginTransaction, CommitTransaction and RollBackTransaction so that all three address the
	  /// same savepoint.
	  /// </summary>
	  private const string AddSavePoint = "A_1068_4771";
	  private const string UpdateSavePoint = "U_1068_4771";
	  private const string DeleteSavePoint = "D_1068_4771";

	#endregion

	public InspectionSampleUnit() : base()
    { //constructor
    } //constructor

	public InspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
    { //constructor
    } //constructor

	public override Result Add()
    {
		Result result = Result.Success;

		// If the savepoint cannot be opened, its failure result is returned unchanged: AddInternal
		// never runs and nothing is rolled back.
		result = BeginTransaction(AddSavePoint);

		if (result.IsSuccess)
		{
			try
			{
				result = AddInternal();

				if (result.IsSuccess)
				{
					result = CommitTransaction(AddSavePoint);
				}
				else
				{
					// The AddInternal failure is kept, and the rollback's own result is folded
					// into it with Result.Add.
					result = result.Add(RollBackTransaction(AddSavePoint));
				}
			}
			catch(Exception exception)
			{
				// This is also reached when CommitTransaction throws, so a failed commit is still
				// rolled back. Code 2031 carries the exception for Add, while Update and Delete
				// use 2032 and 2033.
				result = result.Add(RollBackTransaction(AddSavePoint));
				result = result.Add(new Result(2031, ResultSeverity.Error, exception));
			}
		}

		return result;
    } // Add

	public override Result Update() 
    { 
		Result result = Result.Success;

		result = BeginTransaction(UpdateSavePoint);

		if (result.IsSuccess)
		{
			try
			{
				result = UpdateInternal();

				if (result.IsSuccess)
				{
					result = CommitTransaction(UpdateSavePoint);
				}
				else
				{
					result = result.Add(RollBackTransaction(UpdateSavePoint));
				}
			}
			catch(Exception exception)
			{
				result = result.Add(RollBackTransaction(UpdateSavePoint));
				result = result.Add(new Result(2032, ResultSeverity.Error, exception));
			}
		}

		return result;
    } // Update

	public override Result Delete() 
    { 
		Result result = Result.Success;

		result = BeginTransaction(DeleteSavePoint);

		if (result.IsSuccess)
		{
		   try
			{
				result = DeleteInternal();

				if (result.IsSuccess)
				{
					result = CommitTransaction(DeleteSavePoint);
				}
				else
				{
					result = result.Add(RollBackTransaction(DeleteSavePoint));
				}
			}
			catch(Exception exception)
			{
				result = result.Add(RollBackTransaction(DeleteSavePoint));
				result = result.Add(new Result(2033, ResultSeverity.Error, exception));
			}
		}

		return result;
	} // Delete

  } // class InspectionSampleUnit 

  #endregion  // InspectionSampleUnit
}
