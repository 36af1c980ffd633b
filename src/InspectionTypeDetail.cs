/*
 * Wraps the component's Add, Update and Delete each in a transaction named by that operation's
 * savepoint constant. Each one begins the transaction, runs its matching internal method, commits
 * on success and otherwise rolls back, appending the rollback result to the failure so both are
 * reported. An exception from the internal method or the commit is caught, rolled back, and
 * recorded as an error result carrying the exception, with code 2031, 2032 or 2033 depending on
 * the operation.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.ComponentModel;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
public partial class InspectionTypeDetail
{
	#region Public Methods
	/// <summary>
	/// Save the object - IComponent interface
	/// </summary>
	public override Welririx.Core.Result Add()
	{
		Welririx.Core.Result currentResult = Welririx.Core.Result.Success;

		currentResult = BeginTransaction(AddSavePoint);
		// If the transaction cannot begin, its failing result is returned and AddInternal never
		// runs.
		if (currentResult.IsSuccess)
		{
			try
			{
				//Perform the save
				currentResult = AddInternal();
				if (currentResult.IsSuccess)
				{
					currentResult = CommitTransaction(AddSavePoint);
				}
				else
				{
					// The AddInternal failure stays first, and the rollback outcome is added after
					// it.
					currentResult = currentResult.Add(RollBackTransaction(AddSavePoint));
				}
			}
			catch (System.Exception e)
			{
				// currentResult still holds the last value assigned before the throw, such as the
				// successful begin, so the rollback and the 2031 error are appended to it.
				currentResult = currentResult.Add(RollBackTransaction(AddSavePoint));
				// add the new generic error
				currentResult = currentResult.Add(new Welririx.Core.Result(2031, ResultSeverity.Error, e));
			}
		}
		return currentResult;
	}
	/// <summary>
	/// Update the InspectionTypeDetail object - IComponent interface
	/// </summary>
	public override Welririx.Core.Result Update()
	{
		Welririx.Core.Result currentResult = Welririx.Core.Result.Success;

		currentResult = BeginTransaction(UpdateSavePoint);
		if (currentResult.IsSuccess)
		{
			try
			{
				//Perform the save
				currentResult = UpdateInternal();
				if (currentResult.IsSuccess)
				{
					currentResult = CommitTransaction(UpdateSavePoint);
				}
				else
				{
					currentResult = currentResult.Add(RollBackTransaction(UpdateSavePoint));
				}
			}
			catch (System.Exception e)
			{
				currentResult = currentResult.Add(RollBackTransaction(UpdateSavePoint));
				// add the new generic error
				currentResult = currentResult.Add(new Welririx.Core.Result(2032, ResultSeverity.Error, e));
			}
		}
		return currentResult;
	}
	/// <summary>
	/// Delete the object - IComponent interface
	/// </summary>
	public override Welririx.Core.Result Delete()
	{
		Welririx.Core.Result currentResult = Welririx.Core.Result.Success;

		currentResult = BeginTransaction(DeleteSavePoint);
		if (currentResult.IsSuccess)
		{
			try
			{
				//Perform the save
				currentResult = DeleteInternal();
				if (currentResult.IsSuccess)
				{
					currentResult = CommitTransaction(DeleteSavePoint);

				}
				else
				{
					currentResult = currentResult.Add(RollBackTransaction(DeleteSavePoint));
				}
			}
			catch (System.Exception e)
			{
				currentResult = currentResult.Add(RollBackTransaction(DeleteSavePoint));
				// add the new generic error
				currentResult = currentResult.Add(new Welririx.Core.Result(2033, ResultSeverity.Error, e));
			}
		}
		return currentResult;
	}
	#endregion
}
}
