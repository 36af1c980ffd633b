/*
 * Stores one index history entry through the framework's component base. Update first recomputes
 * IndexValue by running the index's event handler against the entry's asset, then saves inside a
 * named savepoint transaction. Delete and the two web-service methods wrap a single internal write
 * in the same begin, commit-or-rollback pattern. Add hands the whole insert to AssetIndex.Add.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	///  The IndexHistory component.
	/// </summary>
    [Serializable()]
    public class IndexHistory : Welririx.AssetManagement.AgencyDefined.IndexHistoryBase, Welririx.AssetManagement.AgencyDefined.IIndexHistory
    {
        /// <summary>
        /// Savepoint names that scope the add, update and delete transactions; begin, commit and
        /// rollback must all use the same name.
        /// </summary>
        private const string AddSavePoint = "A_1068_4765";
        private const string UpdateSavePoint = "U_1068_4765";
        private const string DeleteSavePoint = "D_1068_4765";

        # region Constructor

        public IndexHistory()
        { }
        public IndexHistory(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        #endregion
        #region IManageable Members
        /// <summary>
        /// Validates this instance and adds it to the database.
        /// </summary>
        public override Result Add()
        {
            // Passes this entry to AssetIndex.Add along with the inspection and asset component
            // monikers, so validation and insert follow that shared routine.
            return Welririx.AssetManagement.AssetIndex.Add(this, "Welririx.AssetManagement.AgencyDefined.Inspection", "Welririx.AssetManagement.AgencyDefinedAsset");
        }
        
        /// <summary>
        ///  Validates and updates the component in the database.
        /// </summary>
        public override Result Update()
        {
            Result resultTemp = Result.Success;

            // Recomputation runs only when the index and its event handler both have keys greater
            // than 1. Otherwise IndexValue keeps its current value and the save goes ahead.
            if (this.Index != null && this.Index.InspectionIndexKey > 1 && this.Index.EventHandler != null
                && this.Index.EventHandler.HandlerKey > 1)
            {
                object objIndexValue;
                // If the factory returns null, the recomputation is skipped and resultTemp stays
                // Success.
                IAgencyDefinedAsset theSvcInsp = (IAgencyDefinedAsset)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.AgencyDefinedAsset", null, this.UserInfo);
                if (theSvcInsp != null)
                {
                    theSvcInsp.AssetKey = this.Asset.AssetKey;
                    // The load result is combined with the handler's result. A failed load
                    // therefore blocks both the new value and the save below, even though the
                    // handler still runs.
                    resultTemp = theSvcInsp.LoadByKey();
                    theSvcInsp.ServiceInspections.AutoLoad = true;

                    // The handler receives "Service", this entry's Inspection and the loaded
                    // asset's default asset. Its return value comes back through objIndexValue.
                    resultTemp += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey, UserInfo, out objIndexValue,
                                         new object[] {   "Service",
                                                                this.Inspection,
                                                                theSvcInsp.GetDefaultAsset()
                                                            } );

                    // The handler must return a boxed double for this cast to succeed. A null
                    // return leaves IndexValue unchanged.
                    if (resultTemp.IsSuccess && objIndexValue != null)
                        IndexValue = (double)objIndexValue;
                }
            }


            // The database write happens only if any recomputation succeeded. A failed handler
            // call returns its result without opening a transaction.
            if (resultTemp.IsSuccess)
            {
                resultTemp = BeginTransaction(UpdateSavePoint);
                if (resultTemp.IsSuccess)
                {
                    try
                    {
                        // UpdateInternal does the write. Success commits the savepoint and failure
                        // rolls it back, so a partial update is never kept.
                        resultTemp += UpdateInternal();

                        if (resultTemp.IsSuccess)
                            resultTemp += CommitTransaction(UpdateSavePoint);
                        else
                            resultTemp += resultTemp.Add(RollBackTransaction(UpdateSavePoint));
                    }
                    catch (Exception ex)
                    {
                        // On an exception the savepoint is rolled back first. Result 2032 is then
                        // added with Severe severity, carrying the exception.
                        resultTemp += resultTemp.Add(RollBackTransaction(UpdateSavePoint));
                        resultTemp += resultTemp.Add(new Result(2032, ResultSeverity.Severe, ex));
                    }
                }
            }
            return resultTemp;

        }

        /// <summary>
        ///  Deletes the component from the database.  
        /// </summary>
        /// <returns>Deletion result.</returns>
        public override Result Delete()
        {
            Result resultTemp = Result.Success;

            // The begin result replaces resultTemp. If begin fails, nothing is deleted and that
            // failure is returned.
            resultTemp = BeginTransaction(DeleteSavePoint);
            if (resultTemp.IsSuccess)
            {
                try
                {
                    resultTemp = DeleteInternal();

                    if (resultTemp.IsSuccess)
                        resultTemp = CommitTransaction(DeleteSavePoint);
                    else
                        resultTemp = resultTemp.Add(RollBackTransaction(DeleteSavePoint));
                }
                catch (Exception ex)
                {
                    resultTemp = resultTemp.Add(RollBackTransaction(DeleteSavePoint));
                    // Result 2033 marks a delete that threw, after the rollback above.
                    resultTemp = resultTemp.Add(new Result(2033, ResultSeverity.Severe, ex));
                }
            }

            return resultTemp;
        }	
		#endregion
        #region Methods

        /// <summary>
        /// Exposed to web-service clients. It calls AddInternal directly under its own savepoint
        /// and skips the AssetIndex.Add path that Add uses.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.WebService)]
        public Result AddIndexHistory()
        {
            Result resultTemp = Result.Success;

            resultTemp += BeginTransaction("AddIndexHistory");
            if (resultTemp.IsSuccess)
            {

                resultTemp += this.AddInternal();
                if (resultTemp.IsSuccess)
                {
                    resultTemp += CommitTransaction("AddIndexHistory");
                }
                else
                {
                    resultTemp += this.RollBackTransaction("AddIndexHistory");
                }
            }
            return resultTemp;
        }

        /// <summary>
        /// A "Save Only" update of this index history entry. This method is ClientVisible.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.WebService)]
        public Result UpdateIndex()
        {
            // A save-only counterpart to Update: it calls UpdateInternal without recomputing
            // IndexValue through the event handler.
            Result resultTemp = Result.Success;

            resultTemp += BeginTransaction("UpdateNDXHistory");
            if (resultTemp.IsSuccess)
            {

                resultTemp += this.UpdateInternal();
                if (resultTemp.IsSuccess)
                {
                    resultTemp += CommitTransaction("UpdateNDXHistory");
                }
                else
                {
                    resultTemp += this.RollBackTransaction("UpdateNDXHistory");
                }
            }
            return resultTemp;
        }
		#endregion	
	}
}
