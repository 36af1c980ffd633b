using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.AgencyDefined
{
	#region UnitOfMeasure
	/// <summary>
	/// Data structure that wraps up access to the the table UnitOfMeasure.
	/// </summary>
	/// <remarks>
	/// This class provides access to all properties within the table UnitOfMeasure
	/// and enables the definition of child objects.
	/// </remarks>
	[Serializable]
	public class UnitOfMeasure : UnitOfMeasureBase,IUnitOfMeasure
	{
		#region Savepoints
		
		/// <summary>
		/// Each of Add, Update and Delete uses its own savepoint name, so one operation's commit or
		/// rollback never targets another's.
		/// </summary>
		private const string AddSavePoint = "A_1068_4791";
		private const string UpdateSavePoint = "U_1068_4791";
		private const string DeleteSavePoint = "D_1068_4791";
		
		#endregion	// End Savepoints
			
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <b>UnitOfMeasure</b> class.
		/// </summary>
		public  UnitOfMeasure() : base() {}			
		
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		/// <param name="info">Serializationinfo</param>
		/// <param name="context">StreamingContext</param>
		public UnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info,context) {}		
		#endregion	// End Constructors

		#region Public Methods
		
		/// <summary>
		/// Saves Component by Add, Update or Delete depending on the current state of the component.
		/// </summary>
		/// <returns>The outcome of component's data access</returns>
		/// <remarks>
		///		<para>Component data access will be embedded into a transaction.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Add()">Add</see> to add a new record from a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Update()">Update</see> to update an existing record represented by a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Delete()">Delete</see> to delete an existing record represented by a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Save()">Save</see> to save a component without knowing the lower layer access.</para>
		/// </remarks>
		/// <example><code>
		///     Customer customer = new Customer();
		///     customer.CODE.Value = "ACS010";
		///     customer.NAME.Value = "Test Company"
		///     Result result = customer.Save();	// Save method will call Add method since it's a new component
		/// </code>
		///	</example>
		/// <exception cref="DuplicateKeyException">The record being saved represents a duplicate entity.</exception>
	    /// <exception cref="ComponentRequiredValueMissingException">Some mandatory data are not available for the component saving.</exception>    
		public override Result Add()
		{
			Result oResult = Result.Success;
		
			// If the transaction cannot be started, AddInternal is never called and the failed
			// begin result is returned as is.
			oResult = BeginTransaction(AddSavePoint);

			if (oResult.IsSuccess)
			{
				try
				{
					// AddInternal runs inside the savepoint opened above, so a failure leaves no
					// partial insert once the rollback runs.
					oResult= AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback outcome is merged into the failed result rather than
						// replacing it, so the caller still sees why AddInternal failed.
						oResult = oResult.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch(Exception ee)
				{		
					// An exception from AddInternal or the commit is rolled back here, and a
					// save-failed error carrying the exception is added to the result instead of
					// rethrowing.
					oResult = oResult.Add(RollBackTransaction(AddSavePoint));
			
					oResult = oResult.Add(new Result((int)Result.MsgID.MSG_E_COMPONENT_SAVEFAILED,ResultSeverity.Error, ee));
				}
			}
							
			return oResult;
		}
		
		/// <summary>
		/// Saves Component by Add, Update or Delete depending on the current state of the component.
		/// </summary>
		/// <returns>The outcome of component's data access</returns>
		/// <remarks>
		///		<para>Component data access will be embedded into a transaction.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Add()">Add</see> to add a new record from a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Update()">Update</see> to update an existing record represented by a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Delete()">Delete</see> to delete an existing record represented by a component.</para>
		///		<para>Use <see cref="Welririx.Core.Business.Component.Save()">Save</see> to save a component without knowing the lower layer access.</para>
		/// </remarks>
		/// <example><code>
		///     Customer customer = new Customer();
		///     customer.CODE.Value = "ACS010";
		///     customer.NAME.Value = "Test Company"
		///     Result result = customer.Save();	// Save method will call Add method since it's a new component
		/// </code>
		///	</example>
		/// <exception cref="DuplicateKeyException">The record being saved represents a duplicate entity.</exception>
	    /// <exception cref="ComponentRequiredValueMissingException">Some mandatory data are not available for the component saving.</exception>    
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Same pattern as Add: nothing is updated unless the transaction begins successfully.
			oResult = BeginTransaction(UpdateSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// Keeps the UpdateInternal failure and appends the rollback outcome to it.
						oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					}

				}
				catch(Exception ee)
				{
					oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
					
					// Exceptions are turned into an update-failed error on the returned result, so
					// callers must check the result rather than catch.
					oResult = oResult.Add(new Result((int)Result.MsgID.MSG_E_COMPONENT_UPDATEFAILED,ResultSeverity.Error,ee));
				}				
			}

			return oResult;
		}

		/// <summary>
		/// Deletes the data associated with this component.
		/// </summary>
		/// <returns>The outcome of the operation</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Same pattern as Add: nothing is deleted unless the transaction begins successfully.
			oResult=BeginTransaction(DeleteSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
			
					oResult=DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// Keeps the DeleteInternal failure and appends the rollback outcome to it.
						oResult=oResult.Add(RollBackTransaction(DeleteSavePoint));
					}

				}
				catch(Exception ee)
				{
					oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
					
					// Exceptions are turned into a delete-failed error on the returned result, so
					// callers must check the result rather than catch.
					oResult = oResult.Add(new Result((int)Result.MsgID.MSG_E_COMPONENT_DELETEFAILED,ResultSeverity.Error,ee));
				}											
			}
		
			return oResult;		
		}

		#endregion	// End Public Methods
	}
	#endregion //UnitOfMeasure
}
