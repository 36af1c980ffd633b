using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Data.Common;

namespace Welririx.AssetManagement.AgencyDefined{
    /// <summary>UnitType Class: This is the UnitType class
    /// 
    /// </summary>
    [Serializable()]
    public class UnitType : UnitTypeBase, IUnitType
    {
        /// <summary>
        /// Unique save point name to rollback to when an Add operation fails.
        /// </summary>
        private const string AddSavePoint = "A_1068_4792";
        /// <summary>
        /// Unique save point name to rollback to when an Update operation fails.
        /// </summary>
        private const string UpdateSavePoint = "U_1068_4792";
        /// <summary>
        /// Unique save point name to rollback to when an Delete operation fails.
        /// </summary>
        private const string DeleteSavePoint = "D_1068_4792";

        #region Constructor

        /// <summary>
        /// Constructor which accepts no parameters
        /// </summary>
        public UnitType()
        {
        }

        /// <summary>
        ///  Constructor accepting serialization info
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        public UnitType(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #endregion

        #region Implementation of ITransactable Members

        /// <summary>
        /// Add method.
        /// </summary>
        ///<example>
        ///<code>
        /// if (component.IsDirty)
        /// {
        ///     Result result = component.Add();
        ///     if (result.IsSuccess)
        ///     {
        ///     }
        /// }
        ///</code>
        ///</example>
        public override Result Add()
        {
            var result = Result.Success;

            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned unchanged.
            result = BeginTransaction(AddSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    // Runs inside the AddSavePoint transaction, so a failed Add undoes only work
                    // done since that save point.
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Commit runs only after a successful AddInternal; its result replaces the
                        // Add result, so a commit failure is reported on its own.
                        result = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // Rollback's result is appended to the failure, so the caller sees both
                        // why AddInternal failed and whether the rollback worked.
                        result = result.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch(Exception theException)
                {
                    // In the catch block, result still holds the last Result assigned before the
                    // throw, possibly Success; the rollback and the 2031 error are added onto it.
                    result = result.Add(RollBackTransaction(AddSavePoint));
                    result = result.Add(new Result(2031, ResultSeverity.Error, theException));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Update method.
        /// </summary>
        ///<example>
        ///<code>
        ///Result result = component.Update();
        ///if (result.IsSuccess)
        ///{
        ///}
        ///</code>
        ///</example>
        public override Result Update()
        {
            var result = Result.Success;

            // Each operation uses its own save point name, so Add, Update and Delete do not roll
            // back to each other's points.
            result = BeginTransaction(UpdateSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        // As with Add, the rollback result is added to the UpdateInternal failure
                        // instead of replacing it.
                        result = result.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch(Exception theException)
                {
                    result = result.Add(RollBackTransaction(UpdateSavePoint));
                    // Code 2032 marks an exception thrown during Update; the rollback is recorded
                    // first, ahead of this error.
                    result = result.Add(new Result(2032, ResultSeverity.Error, theException));
                }
            }
            return result;
        }

        /// <summary>
        /// Delete method.
        /// </summary>
        ///<example>
        ///<code>
        ///Result result = component.Delete();
        ///if (result.IsSuccess)
        ///{
        ///}
        ///</code>
        ///</example>
        public override Result Delete()
        {
            var result = Result.Success;

            result = BeginTransaction(DeleteSavePoint);
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        // The DeleteInternal failure is kept, with the rollback outcome added to
                        // it.
                        result = result.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch(Exception theException)
                {
                    result = result.Add(RollBackTransaction(DeleteSavePoint));
                    // Code 2033 marks an exception thrown during Delete, after rolling back to
                    // DeleteSavePoint.
                    result = result.Add(new Result(2033, ResultSeverity.Error, theException));
                }
            }
            return result;
        }

        #endregion
    }
}
