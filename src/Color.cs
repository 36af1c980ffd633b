/*
 * Wraps each of the record's add, update and delete in its own transaction save point. Each
 * operation begins the transaction and runs the matching inherited internal operation. It commits
 * if that succeeds and rolls back if it fails or throws. Rollback outcomes and exception errors
 * are merged into the returned Result with Result.Add, so the caller sees every failure together.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.AgencyDefined
{

    //
    //  *** CREATED FILE **
    //

	/// <summary>
	/// This is the Color business class.
    /// This class contains custom implementation as required by the business logic.
	/// </summary>
	[Serializable()]
	public class Color : ColorBase, IColor
	{

        #region Private variables
        /// <summary>
        /// Each save point name is passed unchanged to begin, commit and rollback, so all three
        /// calls refer to the same save point.
        /// </summary>
        private const string AddSavePoint = "A_1068_4761";
        private const string UpdateSavePoint = "U_1068_4761";
        private const string DeleteSavePoint = "D_1068_4761";

        #endregion

        #region Constructors
        public Color() :  base()
        {
        }

        public Color(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot begin, the internal add is skipped and the begin failure
            // is returned unchanged.
            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces the add result, so a failed commit
                        // is what the caller sees.
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is appended rather than assigned, keeping the
                        // original failure in the returned Result.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    // A thrown exception also rolls back; an error with code 2031 holding the
                    // exception is then appended.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031L, ResultSeverity.Error, ex));
                }
            }
            return result;
        }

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
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    // Update and Delete repeat the add sequence, differing only in save point and
                    // error code (2032 here, 2033 for Delete).
                    result = result.Add(new Result(2032L, ResultSeverity.Error, ex));
                }
            }
            return result;
        }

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
                catch (Exception ex)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033L, ResultSeverity.Error, ex));
                }
            }
            return result;
        }
	}
}
