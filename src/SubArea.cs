using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// Dorveren Global Solutions Asset Agency Defined SubArea Business object
    /// </summary>
    [Serializable()]
    public class SubArea: SubAreaBase, ISubArea
    {

        #region ConstantDeclarations

        /// <summary>
        /// Add, update and delete use distinct save point names so a rollback of one never unwinds
        /// another's save point when they nest.
        /// </summary>
        private const string AddSavePoint = "A_1068_4789";

        private const string UpdateSavePoint = "U_1068_4789";

        private const string DeleteSavePoint = "D_1068_4789";

        #endregion

        /// <summary>
        /// SOA Constructor
        /// </summary>
        /// <remarks>This constructor is left public for SOA. Do not use directly, use factories GetCollection methods/></remarks>
        public SubArea(): base()
        {

        }

         #region Serialization Support

        /// <summary>
        /// Constructor for serialization support.
        /// </summary>
        public SubArea(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion

        #region Methods

        /// <summary>
        /// Insert a new record with this object's data in the database.
        /// </summary>
        /// <returns>A <c>Result</c> containing the results of the operation.</returns>
        /// <remarks>
        /// <para>By default, the result is returned successful if the object has been inserted
        /// on the database. While it is not necessary to check the <c>Result</c>
        /// to know if the object has been inserted, there may be situations when
        /// a non-fatal event may occur justifying some informative feedback for the consumer.
        /// For instance, the <c>Result</c> could indicate the DB trigger was successfully
        /// fired but a BDE rule has failed.</para>
        /// <para>Unless the failure is so severe it prevents the execution of this method,
        /// all exceptions are trapped and returned in the
        /// <c>Result.Exceptions</c> collection. You can examine
        /// the <c>Status</c> property on the <c>Result</c> object to see the nature
        /// of the event.</para>
        /// </remarks>
        override public Result Add()
        {
            Result result = Result.Success;

            // Each operation opens its own named save point, so add, update and delete can nest
            // inside an outer transaction and roll back only their own work.
            result = BeginTransaction(AddSavePoint);
            // If the save point cannot be opened, nothing is written and the failed begin result
            // is returned unchanged.
            if (result.IsSuccess)
            {
                try
                {
                    // Commit happens only when AddInternal reports success; any failed result
                    // rolls back to the save point instead.
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is merged into the failed result, so the caller sees
                        // the original failure as well as any rollback problem.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
        
                #region Exception Handling
        
                catch (Exception ex)
                {
                    // An exception after the save point opened still rolls back before reporting,
                    // so a half-written record is not left in the transaction.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    // Code 2031 marks an exception during add; update and delete use 2032 and 2033
                    // so callers can tell which operation threw.
                    result = result.Add(new Result(2031L, ResultSeverity.Error, ex));
                }
        
                #endregion
            }
            return result;
        }


        /// <summary>
        /// Update the DB record associated with this object with the new data.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: commit only on success, otherwise roll back to this
                    // method's own save point.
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


                #region Exception Handling

                catch (Exception ex)
                {
                    // The rollback runs before the error is recorded, so the transaction is
                    // restored even when UpdateInternal throws.
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    result = result.Add(new Result(2032L, ResultSeverity.Error, ex));
                }

                #endregion
            }
            return result;
        }


        /// <summary>
        /// Delete the data base record associated to this object.
        /// </summary>
        /// <returns>A <c>Result</c> containing the results of the operation.</returns>
        /// <remarks>
        /// <para>By default, the result is returned successful if the object has been deleted
        /// from the database. While it is not necessary to check the <c>Result</c>
        /// to know if the object has been deleted, there may be situations when
        /// a non-fatal event may occur justifying some informative feedback for the consumer.
        /// For instance, the <c>Result</c> could indicate a child object was not deleted
        /// and was invalidated instead.</para>
        /// <para>Unless the failure is so severe it prevents the execution of this method,
        /// all exceptions are trapped and returned in the
        /// <c>Result.Exceptions</c> collection. You can examine
        /// the <c>Status</c> property on the <c>Result</c> object to see the nature
        /// of the event.</para>
        /// </remarks>
        override public Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: a failed or throwing DeleteInternal leaves the record
                    // in place by rolling back to the delete save point.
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
        
                #region Exception Handling
        
                catch (Exception ex)
                {
                    // Rollback comes first here too; the 2033 error then carries the caught
                    // exception for the caller to inspect.
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033L, ResultSeverity.Error, ex));
                }
        
                #endregion
            }
            return result;
        }
        #endregion

    }
}
