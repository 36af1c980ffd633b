/*
 * Persists a Condition record by wrapping each of Add, Update and Delete in a named transaction.
 * Each method begins a transaction under its own savepoint name and runs the matching inherited
 * internal operation. If that operation succeeds, the transaction is committed; otherwise it is
 * rolled back. An exception thrown inside the try block is caught, the transaction is rolled back,
 * and an error result carrying the exception and an operation-specific code is added. Field
 * access, defaults and schema come from ConditionBase.
 */
namespace Welririx.AssetManagement.AgencyDefined {
   using System;
   using System.Xml.Serialization;
   using Welririx.Core;
   using Welririx.Core.Data;
   using Welririx.Core.Business;
   using System.CodeDom;

   [Serializable()]
   public class Condition : ConditionBase, ICondition
   {
      /// <summary>
      /// Within one Add call, this same constant is given to begin, commit and roll back. Update
      /// and Delete each use their own constant.
      /// </summary>
      private const string AddSavePoint = "A_1068_4763";
      private const string UpdateSavePoint = "U_1068_4763";
      private const string DeleteSavePoint = "D_1068_4763";
      

      #region Constructors
      public Condition() : base()
      {
         #region "user code block for constructor"
         #endregion "user code block for constructor"
      }
      /// <summary>
      /// Deserialization constructor. All restoring of state is left to the base constructor, which
      /// receives info and context unchanged.
      /// </summary>
      public Condition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         :base(info, context)
      {
         #region "user code block for serialization constructor"
         #endregion "user code block for serialization constructor"
      }
      #endregion Constructors

      #region Interface Components

      #region IBusinessBase Members
      /// <summary>
      /// Add a Condition to the database
      /// </summary> 
      public override Result Add()
      {
         #region "user code block pre-add"
         #endregion "user code block pre-add"
         Result oResult = Result.Success;
         oResult = this.BeginTransaction(AddSavePoint);
         // If BeginTransaction fails, nothing else runs. No insert is tried, no rollback is
         // issued, and the begin result is returned as is.
         if(oResult.IsSuccess)
         {

            try {
               #region "user code block post begin transaction"
               #endregion "user code block post begin transaction"

               oResult = this.AddInternal();
               if (oResult.IsSuccess) {
                  #region "user code block pre commit transaction"
                  #endregion "user code block pre commit transaction"
                  // The commit result replaces the AddInternal result, so a failed commit is what
                  // the caller sees.
                  oResult = this.CommitTransaction(AddSavePoint);

                  #region "user code block for success"
                  #endregion "user code block for success"
               }
               else {
                  #region "user code block for failure"
                  #endregion "user code block for failure"
                  // The failed AddInternal result is kept, and the rollback result is passed to
                  // its Add method. The value Add returns becomes the result.
                  oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));
               }
            }
            catch (Exception oException) {
               // Here oResult holds whatever was last assigned before the throw, for example the
               // AddInternal result if the commit threw. The rollback result is then added to it.
               oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));
               // 2031 marks an exception during Add; Update uses 2032 and Delete uses 2033.
               oResult = oResult.Add(new Result(2031L, ResultSeverity.Error, oException));
            }
         }
         return oResult;
      }

      #endregion IBusinessBase Members

      #region ITransactable Members
      /// <summary>
      /// Update Condition to the database
      /// </summary> 
      public override Result Update()
      {
         #region "user code block pre-update"
         #endregion "user code block pre-update"
         Result oResult = Result.Success;
         oResult = this.BeginTransaction(UpdateSavePoint);
         if(oResult.IsSuccess)
         {
            try {
               #region "user code block post begin transaction"
               #endregion "user code block post begin transaction"

               // Follows the same begin, run, then commit or roll back sequence as Add, using the
               // update savepoint.
               oResult = this.UpdateInternal();
               if (oResult.IsSuccess) {
                  #region "user code block pre commit transaction"
                  #endregion "user code block pre commit transaction"
                  oResult = this.CommitTransaction(UpdateSavePoint);

                  #region "user code block for success"
                  #endregion "user code block for success"
               }
               else {
                  #region "user code block for failure"
                  #endregion "user code block for failure"
                  oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));
               }
            }
            catch (Exception oException) {
               // Exception path for Update. The rollback result is added first, then code 2032
               // with the exception.
               oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));
               oResult = oResult.Add(new Result(2032L, ResultSeverity.Error, oException));
            }
         }
         return oResult;
      }
      /// <summary>
      /// Delete Condition to the database
      /// </summary> 
      public override Result Delete()
      {
         #region "user code block pre-delete"
         #endregion "user code block pre-delete"
         Result oResult = Result.Success;
         oResult = this.BeginTransaction(DeleteSavePoint);
         if(oResult.IsSuccess)
         {
            try {
               #region "user code block post begin transaction"
               #endregion "user code block post begin transaction"

               // Follows the same pattern for Delete, using the delete savepoint.
               oResult = this.DeleteInternal();
               if (oResult.IsSuccess) {
                  #region "user code block pre commit transaction"
                  #endregion "user code block pre commit transaction"
                  oResult = this.CommitTransaction(DeleteSavePoint);

                  #region "user code block for success"
                  #endregion "user code block for success"
               }
               else {
                  #region "user code block for failure"
                  #endregion "user code block for failure"
                  oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));
               }
            }
            catch (Exception oException) {
               oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));
               // Code 2033 marks an exception raised inside the Delete try block.
               oResult = oResult.Add(new Result(2033L, ResultSeverity.Error, oException));
            }
         }
         // Exceptions caught after the transaction has begun are not rethrown, so callers learn of
         // those failures only by checking IsSuccess on this result.
         return oResult;
      }

      #endregion ITransactable Members

      #endregion Interface Components 
   }
}
