namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using HCB = Welririx.Core.Business;
    using HCD = Welririx.Core.Data;

    /// <summary>
    /// Concrete implementation of the ClassBase for the TABLE: INSPECTIONTYPEINDEX 
    /// </summary>
    [Serializable]
    public class InspectionTypeIndex : InspectionTypeIndexBase, IInspectionTypeIndex
    {
       
        #region Savepoint Names
        /// <summary>
        /// Each of Add, Update and Delete opens, commits and rolls back under its own savepoint
        /// name, so one must never reuse another's constant.
        /// </summary>
        private const String AddSavePoint = "A_1068_4776";
        private const String UpdateSavePoint = "U_1068_4776";
        private const String DeleteSavePoint = "D_1068_4776";
        #endregion
   
		
        #region Constructors
        /// <summary>
        /// Adding for overloaded constructor just incase something changes later and we don't want to go changing generated code
        /// </summary>
        public InspectionTypeIndex() : base()
        {
        }

        /// <summary>
        /// Adding for overloaded constructor just incase something changes later and we don't want to go changing generated code
        /// </summary>
        public InspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		
		#endregion
		
        #region Add/Update/Delete transaction methods

        /// <summary>
        /// Transaction method for adding an record to the database
        /// </summary>
        /// <returns>A Result object indicating Success or Failure. There may be additional information in the Result object.</returns>
        public override Result Add()
        {
           Result theResult = Result.Success;
           // If the transaction cannot be opened, no insert is attempted and nothing is rolled
           // back, because there is nothing to undo.
           theResult = BeginTransaction(AddSavePoint);

           if (theResult.IsSuccess == false)
           {
               return theResult;
           }

           try
           {
                theResult = base.AddInternal();
                if (theResult.IsSuccess)
                {
                    theResult = this.CommitTransaction(AddSavePoint);
                }
                else
                {
                    // A failed insert is rolled back here, and the rollback result is appended so
                    // the caller sees both the failure and the outcome of the rollback.
                    theResult = theResult.Add(RollBackTransaction(AddSavePoint));
                }
            }
            catch (System.Exception e)
            {
               // An exception also rolls the work back, and the exception is then wrapped as error
               // 2031 rather than thrown on to the caller.
               theResult = theResult.Add(RollBackTransaction(AddSavePoint));        
               theResult = theResult.Add(new Result(2031, ResultSeverity.Error, e));
            }

            return theResult;
        }

        /// <summary>
        /// Transaction method for updating an record to the database
        /// </summary>
        /// <returns>A Result object indicating Success or Failure. There may be additional information in the Result object.</returns>
        public override Result Update()
        {
            Result theResult = Result.Success;
            // As in Add, nothing is rolled back if the transaction fails to open.
            theResult = BeginTransaction(UpdateSavePoint);

            if (theResult.IsSuccess == false)
            {
                return theResult;
            }

            try
            {
                theResult = base.UpdateInternal();
                if (theResult.IsSuccess)
                {
                    theResult = this.CommitTransaction(UpdateSavePoint);
                }
                else
                {
                    // On failure the update is rolled back, and the rollback outcome is kept with
                    // the original failure.
                    theResult = theResult.Add(RollBackTransaction(UpdateSavePoint));
                }
            }
            catch (System.Exception e)
            {
                theResult = theResult.Add(RollBackTransaction(UpdateSavePoint));
                // An exception during the update is reported as error 2032, added after the result
                // of the rollback.
                theResult = theResult.Add(new Result(2032, ResultSeverity.Error, e));
            }

            return theResult;
        }

        /// <summary>
        /// Transaction method for Deleting an record from the database
        /// </summary>
        /// <returns>A Result object indicating Success or Failure. There may be additional information in the Result object.</returns>
        public override Result Delete()
        {
            Result theResult = Result.Success;
           
            // As in Add, nothing is rolled back if the transaction fails to open.
            theResult = BeginTransaction(DeleteSavePoint);

            if (theResult.IsSuccess == false)
            {
                return theResult;
            }

            try
            {
                theResult = base.DeleteInternal();
                if (theResult.IsSuccess)
                {
                   theResult = this.CommitTransaction(DeleteSavePoint);
                }
                else
                {
                   // On failure the delete is rolled back, and the rollback outcome is kept with
                   // the original failure.
                   theResult = theResult.Add(RollBackTransaction(DeleteSavePoint));
                }
             }
            catch (System.Exception e)
            {
               theResult = theResult.Add(RollBackTransaction(DeleteSavePoint));
               // An exception during the delete is reported as error 2033, added after the result
               // of the rollback.
               theResult = theResult.Add(new Result(2033, ResultSeverity.Error, e));
            }

            return theResult;
        }

        #endregion
    }
}
