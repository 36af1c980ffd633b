using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	#region AssetManagement.AgencyDefined.Surface
	/// <summary>
	/// This companion entity class is meant to add business logic needed for the SURFACE entity.
	/// It allows:
	///		1)  CRUD logic.  
	///		2)  Definition of custom properties that with business rules. 
	///		3)  Generation of xml schema.
	///		4)  Standardization of single record retrieval.
	///		5)  De/Serialization capabilities.
	///</summary>
	[Serializable]
	public class Surface : SurfaceBase, ISurface
	{
		#region Save Point Names
		/// <summary>
		/// Each operation has its own save point name, and the same name must be passed to begin,
		/// commit and roll back so they act on one transaction.
		/// </summary>
		private const string AddSavePoint = "A_1068_4790";
		private const string UpdateSavePoint = "U_1068_4790";
		private const string DeleteSavePoint = "D_1068_4790";
		#endregion

		#region CTOR
		/// <summary>
		/// Default constructor.  Initializes a new instance of the Surface object.
		/// </summary>
		public Surface() : base()
		{
		}

		/// <summary>
		/// Custom serialization constructor.  Initializes a new instance of the Surface object
		/// by deserializing data as populated by ISerializable.GetObjectData.
		/// </summary>
		public Surface(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Add, Update, Delete
		/// <summary>
		/// This CRUD methods uses the AddInternal method which is also used by the
		/// FastPathProcessor.  If fields changed as a result of the Business Logic, they
		/// will be persisted.
		/// </summary>
		override public Welririx.Core.Result Add()
		{
			//this is a top level CRUD method, so start a transaction
			Result result = Result.Success;

			// If the transaction cannot be started, AddInternal is never called and that failure
			// is returned as is, with no rollback.
			result = BeginTransaction(AddSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					//call the add method
					result = this.AddInternal();

					if (result.IsSuccess)
					{
						// On success the commit result replaces the AddInternal result, so a
						// failed commit is what the caller sees.
						result = CommitTransaction(AddSavePoint);
					}
					else
					{
						// Add keeps the original failure and appends the rollback outcome, so both
						// reach the caller.
						result = result.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch( Exception e )// catch any exception that may occur during the CRUD
				{
					//there are no expected/known exceptions, so just add this as an unexpected result
					result = result.Add(RollBackTransaction(AddSavePoint));
					// The rollback outcome is added first, then a severe result carrying the
					// exception. Add, update and delete each use a different id (2031, 2032, 2033)
					// so the failing operation can be told apart.
					result = result.Add(new Result(2031L,ResultSeverity.Severe,e));
				}
			}
			return result;
		}

		/// <summary>
		/// This CRUD methods uses the UpdateInternal method which is also used by the
		/// FastPathProcessor.  If fields changed as a result of the Business Logic, they
		/// will be persisted.
		/// </summary>
		override public Welririx.Core.Result Update()
		{
			//this is a top level CRUD method, so start a transaction
			Result result = Result.Success;

			// Same flow as Add. If begin fails, UpdateInternal is skipped.
			result = BeginTransaction(UpdateSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					//call the update method
					result = this.UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// As in Add, the UpdateInternal failure is kept and the rollback outcome
						// is appended to it.
						result = result.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch( Exception e )// catch any exception that may occur during the CRUD
				{
					//there are no expected/known exceptions, so just add this as an unexpected result
					result = result.Add(RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032L,ResultSeverity.Severe,e));
				}
			}
			return result;
		}

		/// <summary>
		/// This CRUD methods uses the DeleteInternal method which is also used by the
		/// FastPathProcessor.  If fields changed as a result of the Business Logic, they
		/// will be persisted.
		/// </summary>
		override public Welririx.Core.Result Delete()
		{
			//this is a top level CRUD method, so start a transaction
			Result result = Result.Success;

			// Same flow as Add. If begin fails, DeleteInternal is skipped.
			result = BeginTransaction(DeleteSavePoint);

			if (result.IsSuccess)
			{
				try
				{
					//call the Delete method
					result = this.DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						// As in Add, the DeleteInternal failure is kept and the rollback outcome
						// is appended to it.
						result = result.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch( Exception e )// catch any exception that may occur during the CRUD
				{
					//there are no expected/known exceptions, so just add this as an unexpected result
					result = result.Add(RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033L,ResultSeverity.Severe,e));
				}
			}
			return result;
		}
		#endregion
	}
	#endregion
}
