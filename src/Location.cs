using System;
using Welririx.Core;
using Welririx.Core.Business;
using System.Runtime.Serialization;
 
namespace Welririx.AssetManagement.AgencyDefined
{
///<Summary>
///<p>To extend the generated Business component class <c>Location</c> , use this code file.</p>
///<p>This file would only be generated once. Hence add any methods declaration that you want the
///generated class to have by default.</p>
///<p>Usage of File : This class <c>Location</c> is the one that will be instantiated by Hermes. 
///Methods which you want to override like, <c>Save</c>, <c>Delete</c>, <c>Add</c>, <c>Update</c>, SetDefaultValues, 
///appropriate methods like Add/Edit/Delete, GetAllRequired, GetDataValue, SetDataValue can be called from
/// here, all virtual methods of its base class <c>LocationBase</c> 
/// can be overridden in this file.</p>
///<p>This class can also have its own private, protected or public methods. If any method needs to implemented
/// only via C# code, you can declare the method <c>private</c> (or <c>protected</c> or <c>public</c> as needed).</p>
///</Summary>
     [Serializable()]
    public class Location : LocationBase, ILocation
    {
        #region save point constants

        /// <summary>
        /// Savepoint names passed to the begin, commit and rollback calls; each operation uses its
        /// own name so Add, Update and Delete open and close distinct savepoints.
        /// </summary>
        private const string AddSavePoint = "A_1068_4780";
        private const string UpdateSavePoint = "U_1068_4780";
        private const string DeleteSavePoint = "D_1068_4780";

        #endregion

		#region Constructors
        
		/// <summary>
        /// Default constructor
		/// </summary>
        public Location()
        {
        }

        /// <summary>
        /// Constructor for serialization   
        /// </summary>
        public Location(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
        
        #region Transactions
        
        /// <summary>
        /// Adds the component to the database. A new transaction is created.    
        ///  
        /// </summary>
        /// <returns><c>SUCCESS</c> if all operations succeeds.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // Nothing is attempted if the transaction cannot begin; that failing result is
            // returned unchanged.
            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                result = AddInternal();
                
                // On failure the rollback result is appended to the failing result rather than
                // replacing it, so the caller still sees why AddInternal failed.
                if (result.IsSuccess)
                        result = CommitTransaction(AddSavePoint);
                else
                        result = result.Add(RollBackTransaction(AddSavePoint));
                }
                catch (System.Exception exp)
                {
                    // An exception after the transaction began must still roll it back, so the
                    // rollback result is merged in before the exception is wrapped as error 2031.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031, ResultSeverity.Error, exp));
                }
            }
            // Success only when begin, the internal operation and commit all succeeded.
            return result;
        }
        
        /// <summary>
        /// Updates the component. A new transaction is created.
        ///  
        /// </summary>
        /// <returns><c>SUCCESS</c> if all operations succeeds.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // Update opens its own transaction; if it cannot begin, UpdateInternal is never
            // called.
            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    
                    if (result.IsSuccess)
                        result = CommitTransaction(UpdateSavePoint);
                    else
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                }
                catch (System.Exception exp)
                {
                    // Same pattern as Add: roll back first, then attach the exception as error
                    // 2032 so both outcomes reach the caller.
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    result = result.Add(new Result(2032, ResultSeverity.Error, exp));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Deletes the component. A new transaction is created 
        /// before calling this method.
        ///  
        /// </summary>
        /// <returns><c>SUCCESS</c> if all operations succeeds.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete opens its own transaction; if it cannot begin, DeleteInternal is never
            // called.
            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    
                    if (result.IsSuccess)
                        result = CommitTransaction(DeleteSavePoint);
                    else
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                }
                catch (System.Exception exp)
                {
                    // Same pattern as Add: roll back first, then attach the exception as error
                    // 2033.
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    result = result.Add(new Result(2033, ResultSeverity.Error, exp));
                }
            }
            return result;
        }
        
        #endregion
    }
}
