/*
 * Runs the add, update and delete operations for an inspection-type/component-type link record,
 * each inside its own named transaction savepoint. Each operation begins the transaction, calls
 * the matching internal method from the base class, commits on success, and rolls back when that
 * method fails or throws. Every outcome, including rollback results and exception details, is
 * merged into the single Result that is returned.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// Summary description for InspectionTypeComp.
    /// </summary>
    [Serializable] public class InspectionTypeComp : InspectionTypeCompBase, IInspectionTypeComp
    {
        // savepoint names
        private const string AddSavePoint = "A_1068_4774";
        /// <summary>
        /// Each of the three operations uses its own savepoint name, so begin, commit and rollback
        /// within one operation always refer to the same savepoint.
        /// </summary>
        private const string UpdateSavePoint = "U_1068_4774";
        private const string DeleteSavePoint = "D_1068_4774";

        public InspectionTypeComp() : base()
        {
        }

        public InspectionTypeComp(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public override Result Add()
        {
            Result myResult = Result.Success;

            // If the transaction cannot be started, AddInternal is never called and the failing
            // Result from BeginTransaction is returned unchanged.
            myResult = this.BeginTransaction(InspectionTypeComp.AddSavePoint);

            if (myResult.IsSuccess)
            {
                try
                {
                    // A failing Result from AddInternal leads to a rollback. The rollback's own
                    // Result is added to it, so the caller sees both the add failure and the
                    // rollback outcome.
                    myResult = this.AddInternal();

                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction(InspectionTypeComp.AddSavePoint);
                    else
                        myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.AddSavePoint));
                }
                catch (Exception e)
                {
                    // The exception path always rolls back, even if AddInternal had already
                    // reported success. It then adds a CREATABLE_FAILED_ADD error that carries the
                    // exception.
                    myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.AddSavePoint));
                    myResult = myResult.Add(new Result(ResultId.CREATABLE_FAILED_ADD, ResultSeverity.Error, e));
                }
            }
            return myResult;
        }

        public override Result Update()
        {
            Result myResult = Result.Success;

            // Follows the same begin, run, commit-or-rollback pattern as Add, using the update
            // savepoint and UpdateInternal.
            myResult = this.BeginTransaction(InspectionTypeComp.UpdateSavePoint);

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = this.UpdateInternal();

                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction(InspectionTypeComp.UpdateSavePoint);
                    else
                        myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.UpdateSavePoint));
                }
                catch (Exception e)
                {
                    myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.UpdateSavePoint));
                    // The exception is recorded as a CREATABLE_FAILED_UPDATE error after the
                    // rollback outcome, so both appear in the Result that is returned.
                    myResult = myResult.Add(new Result(ResultId.CREATABLE_FAILED_UPDATE, ResultSeverity.Error, e));
                }
            }
            return myResult;
        }

        public override Result Delete()
        {
            Result myResult = Result.Success;

            // Follows the same pattern again, using the delete savepoint and DeleteInternal.
            myResult = this.BeginTransaction(InspectionTypeComp.DeleteSavePoint);

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = this.DeleteInternal();

                    if (myResult.IsSuccess)
                        myResult = this.CommitTransaction(InspectionTypeComp.DeleteSavePoint);
                    else
                        myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.DeleteSavePoint));
                }
                catch (Exception e)
                {
                    myResult = myResult.Add(this.RollBackTransaction(InspectionTypeComp.DeleteSavePoint));
                    myResult = myResult.Add(new Result(ResultId.CREATABLE_FAILED_DELETE, ResultSeverity.Error, e));
                }
            }
            return myResult;
        }
    }
}
