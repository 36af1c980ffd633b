// Stand-in for the product's platform: the entry point through which a module adds an entry to its
// inspection index history. The entry names its inspection by the key column of the inspection
// component; an inspection it names must exist.
namespace Welririx.AssetManagement
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;

    public static class AssetIndex
    {
        private const string SavePoint = "A_ASSETINDEX";

        /// <summary>
        /// Checks the inspection the entry names (a component of <paramref name="inspectionMoniker"/>) and
        /// adds the entry in its own savepoint. <paramref name="assetMoniker"/> names the module's asset
        /// component; the entry's asset is checked as the entry's own child.
        /// </summary>
        public static Result Add(Component entry, string inspectionMoniker, string assetMoniker)
        {
            Result result = entry.BeginTransaction(SavePoint);
            if (!result.IsSuccess) return result;
            try
            {
                IComponent inspection = ServerApplication.NewComponent(inspectionMoniker, null, entry.UserInfo);
                string key = ((Component)inspection).Schema.PrimaryKeyColl[0];
                object inspectionKey = entry.GetDataValue(key);
                if (!Component.IsEmptyValue(inspectionKey))
                {
                    inspection.SetDataValue(key, inspectionKey);
                    result = inspection.LoadByKey();
                    if (result.IsNoDataFound)
                        result = new Result(Component.ErrorNotInDatabase, ResultSeverity.Error, ResultMessage.LoadLocalString("Component_ErrorInvalidRecord", ((Component)inspection).Schema.CommonID));
                }
                if (result.IsSuccess) result = entry.AddInternal();
                result.Add(result.IsSuccess ? entry.CommitTransaction(SavePoint) : entry.RollBackTransaction(SavePoint));
            }
            catch (Exception exception)
            {
                result = new Result((long)Result.MsgID.MSG_E_COMPONENT_SAVEFAILED, ResultSeverity.Error, exception.Message, exception);
                result.Add(entry.RollBackTransaction(SavePoint));
            }
            return result;
        }
    }
}
