/*
 * Wraps the inherited add, update and delete of an inspection detail in named savepoint
 * transactions. Add, Update and Delete follow one pattern: begin a transaction under their own
 * savepoint, run the matching internal operation, then commit on success or roll back on failure.
 * A failing begin result is returned at once, and the internal operation never runs. An exception
 * thrown inside the try block triggers a rollback and adds an error result with a per-operation
 * code: 2031, 2032 or 2033.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// Summary description for InspectionDetail.
	/// </summary>
	[Serializable()]
	public class InspectionDetail : InspectionDetailBase, IInspectionDetail
	{
		#region savePoints
		/// <summary>
		/// Each operation uses its own savepoint name and passes that same name to begin, commit
		/// and roll back its transaction.
		/// </summary>
		private const string AddSavePoint = "A_1068_4768";
		private const string UpdateSavePoint = "U_1068_4768";
		private const string DeleteSavePoint = "D_1068_4768";
		#endregion //savePoints
		#region Constructors

		public InspectionDetail() 
			: base()
		{
		}

		public InspectionDetail(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion 

		#region IComponent Operations

		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback outcome is added to the failing result from AddInternal
						// rather than replacing it, so the caller still sees why the add failed.
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031,ResultSeverity.Error,e));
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
					result = this.UpdateInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032,ResultSeverity.Error,e));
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
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception e)
				{
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033,ResultSeverity.Error,e));
				}
			}
			return result;
		}
		#endregion
	}
}
