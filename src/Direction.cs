using System;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This class provides a set of methods for accessing and manipulating Assets values.
    /// </summary>
    [Serializable]
    public class Direction : DirectionBase, IDirection
    {
        /// <summary>
        /// Constants for internal usage.
        /// </summary>
        private const string AddSavePoint = "A_1001_4794";
        /// <summary>
        /// Each operation uses its own savepoint name, so a rollback to it undoes only that
        /// operation's changes and not work done earlier in the enclosing transaction.
        /// </summary>
        private const string DeleteSavePoint = "D_1001_4794";
        /// <summary>
        /// The three savepoint names differ only by their first letter, which keeps an add, delete
        /// and update from sharing a savepoint name.
        /// </summary>
        private const string UpdateSavePoint = "U_1001_4794";

        #region ctors

        /// <summary>
        /// Overriden constructor used in order to include the new constructor when serializing the object.
        /// </summary>
        public Direction() : base() { }

        /// <summary>
        /// The serialization constructor is called when an already Serialized component is de-serialized to its object format.
        /// </summary>        
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo object to retrieve the data from.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) of this deserialization.</param>
        public Direction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion

        #region Methods that wraps business logic

        /// <summary>
        /// Adds this instance to the Datastore.
        /// The save point is set before the operation is executed.
        /// If all operations were sucessfull the savepoint is deleted from the database.
        /// If any operation fails the database is rolled back to the savepoint.
        /// If there is any error an exception is returned in the result object.
        /// </summary>
        /// <returns>A copy of the Result object returned from the operation.</returns>
        public override Welririx.Core.Result Add()
        {
            //create the result object
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            //start the transaction by setting a save point
            oResult = this.BeginTransaction(AddSavePoint);
            // If the savepoint could not be set, AddInternal is never called and the failed result
            // is returned as is, so nothing is written and nothing is rolled back.
            if (oResult.IsSuccess)
            {
                // Only exceptions thrown after the savepoint exists are caught here; an exception
                // from BeginTransaction itself propagates to the caller without a rollback.
                try
                {
                    //call the internal function to handle local values
                    oResult = AddInternal();
                    //check the status of the operation
                    if (oResult.IsSuccess)
                    {
                        //commit the transaction by deleting the savepoint
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        //if there was an error, rollback the transaction 
                        //to the save point and return the result
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (System.Exception ex)
                {
                    //if an exception was thrown, add it to the result
                    //object and rollback the transaction                    
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    // The rollback result is merged before the exception is recorded, so a failed
                    // rollback still reaches the caller alongside error 2031 for the add.
                    oResult = oResult.Add(new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Severe, ex));
                }
            }
            //return the result of the operation
            return oResult;
        }

        /// <summary>
        /// Deletes this instance.
        /// The save point is set before the operation is executed.
        /// If all operations were sucessfull the savepoint is deleted from the database.
        /// If any operation fails the database is rolled back to the savepoint.
        /// If there is any error an exception is returned in the result object.
        /// </summary>
        /// <returns>A copy of the Result object returned from the operation.</returns>
        public override Welririx.Core.Result Delete()
        {
            //create the result object
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            //start the transaction by setting a save point
            oResult = this.BeginTransaction(DeleteSavePoint);
            // A failed savepoint skips DeleteInternal entirely, so the row is left untouched and
            // the begin failure is what the caller sees.
            if (oResult.IsSuccess)
            {
                // If CommitTransaction itself fails, its result replaces the success of
                // DeleteInternal and no rollback is attempted.
                try
                {
                    //call the internal function to handle local values
                    oResult = DeleteInternal();
                    //check the status of the operation
                    if (oResult.IsSuccess)
                    {
                        //commit the transaction by deleting the savepoint
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        //if there was an error, rollback the transaction 
                        //to the save point and return the result
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (System.Exception ex)
                {
                    //if an exception was thrown, add it to the result
                    //object and rollback the transaction
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    // Error 2033 marks a delete failure; the matching codes are 2031 for add and
                    // 2032 for update, so keep them distinct when adding operations.
                    oResult = oResult.Add(new Welririx.Core.Result(2033, Welririx.Core.ResultSeverity.Severe, ex));
                }
            }
            //return the result of the operation
            return oResult;
        }

        /// <summary>
        /// Updates this instance.
        /// The save point is set before the operation is executed.
        /// If all operations were sucessfull the savepoint is deleted from the database.
        /// If any operation fails the database is rolled back to the savepoint.
        /// If there is any error an exception is returned in the result object.
        /// </summary>
        /// <returns>A copy of the Result object returned from the operation.</returns>
        public override Welririx.Core.Result Update()
        {
            //create the result object
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            //start the transaction by setting a save point
            oResult = this.BeginTransaction(UpdateSavePoint);
            // Same pattern as Add and Delete: no savepoint means no UpdateInternal call and no
            // rollback.
            if (oResult.IsSuccess)
            {
                // A commit failure is returned as the final result without rolling back, since the
                // savepoint release is the last step.
                try
                {
                    //call the internal function to handle local values
                    oResult = UpdateInternal();
                    //check the status of the operation
                    if (oResult.IsSuccess)
                    {
                        //commit the transaction by deleting the savepoint
                        oResult = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        //if there was an error, rollback the transaction 
                        //to the save point and return the result
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (System.Exception ex)
                {
                    //if an exception was thrown, add it to the result
                    //object and rollback the transaction
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));                    
                    // Error 2032 is recorded after the rollback result, so both outcomes are kept
                    // in the returned result.
                    oResult = oResult.Add(new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Severe, ex));
                }
            }
            //return the result of the operation
            return oResult;
        }
        #endregion //methods that wrap business logic
    }//end of class  
}
