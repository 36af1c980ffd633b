using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The <see cref="InspectionObsAttachment"/> class
	/// holds a single inspection observation attachment.
	/// </summary>
	[Serializable()]
	public class InspectionObsAttachment : InspectionObsAttachmentBase, IInspectionObsAttachment
	{
		/// <summary>
		/// Each operation has its own savepoint name, and that same name must reach Begin, Commit
		/// and RollBack for the calls to pair up.
		/// </summary>
		private const string AddSavePoint = "A_1068_4769";
		private const string UpdateSavePoint = "U_1068_4769";
		private const string DeleteSavePoint = "D_1068_4769";
		
		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionObsAttachment"/> class.
		/// </summary>
		public InspectionObsAttachment() : base() { }

		/// <summary>
		/// For internal use only, serialization constructor.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> object to use.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> object to use.</param>
		public InspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Adds the object to the database.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to Add the object succeeded.
		/// </returns>
		public override Result Add()
		{
			Result resultAdd = Result.Success;
			// If the transaction cannot begin, the internal step never runs and no rollback is
			// tried; the begin failure is returned as is.
			resultAdd = BeginTransaction(AddSavePoint);
		    if (resultAdd.IsSuccess)
			{
			    try
				{
					resultAdd = AddInternal();
					if (resultAdd.IsSuccess)
				    {
					   // The commit result replaces the internal success, so a failed commit is
					   // what the caller sees.
					   resultAdd = CommitTransaction(AddSavePoint);
					}
					else
					{
					    // Result.Add keeps the internal failure and appends the rollback outcome,
					    // so a failed rollback is reported as well.
					    resultAdd = resultAdd.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch(Exception exception)
				{
					// Any exception, including one thrown by the commit, triggers a rollback. Code
					// 2031 marks an Add exception, as 2032 and 2033 mark Update and Delete.
					resultAdd = resultAdd.Add(RollBackTransaction(AddSavePoint));
					resultAdd = resultAdd.Add(new Result(2031, ResultSeverity.Error, exception));
				}
			}
			return resultAdd;
		}

		/// <summary>
		/// Updates the object to the database.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to Update the object succeeded.
		/// </returns>
		public override Result Update()
		{
			// Same begin, run, then commit-or-rollback sequence as Add.
			Result resultUpdate = Result.Success;
			resultUpdate = BeginTransaction(UpdateSavePoint);
		    if (resultUpdate.IsSuccess)
			{
			    try
				{
					resultUpdate = UpdateInternal();
					if (resultUpdate.IsSuccess)
				    {
					   resultUpdate = CommitTransaction(UpdateSavePoint);
					}
					else
					{
					    resultUpdate = resultUpdate.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch(Exception exception)
				{
					resultUpdate = resultUpdate.Add(RollBackTransaction(UpdateSavePoint));
					resultUpdate = resultUpdate.Add(new Result(2032, ResultSeverity.Error, exception));
				}
			}
			return resultUpdate;
		}

		/// <summary>
		/// Deletes the object from the database.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to Delete the object succeeded.
		/// </returns>
		public override Result Delete()
		{
			Result resultDelete = Result.Success;
			resultDelete = BeginTransaction(DeleteSavePoint);
		    if (resultDelete.IsSuccess)
			{
			    try
				{
					resultDelete = DeleteInternal();
					if (resultDelete.IsSuccess)
				    {
					   resultDelete = CommitTransaction(DeleteSavePoint);
					}
					else
					{
					    resultDelete = resultDelete.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch(Exception exception)
				{
					resultDelete = resultDelete.Add(RollBackTransaction(DeleteSavePoint));
					resultDelete = resultDelete.Add(new Result(2033, ResultSeverity.Error, exception));
				}
			}
			return resultDelete;
		}
	}
}
