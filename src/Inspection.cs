/*
 * Keeps an agency-defined inspection and a matching asset inspection record in step. Add, Update
 * and Delete each open a transaction under their own save point, run the base-class write, then
 * create an asset inspection component through the server application and apply the same change to
 * it before committing or rolling back. Results from the steps are combined, so a failure in any
 * step leads to rollback of that save point. The class also implements a GIS component interface:
 * its coordinate getters return one fixed constant, its labels combine the asset type description
 * with the inspection number, and its locate property points at the asset.
 */
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// Serializable business object whose persistence methods override the base versions to add the
    /// asset inspection mirror inside the same transaction.
    /// </summary>
    [Serializable]
    public class Inspection: InspectionBase, IInspection, Welririx.GISLib.IGISComponent
    {
        /// <summary>
        /// Save point names for the three operations; each operation begins, commits and rolls back
        /// under its own name.
        /// </summary>
        private const string AddSavePoint = "A_1068_4766";
        private const string UpdateSavePoint = "U_1068_4766";
        private const string DeleteSavePoint = "D_1068_4766";

        #region Constructors
        public Inspection()
        {
}

        /// <summary>
        /// Deserialization constructor; all state restoration is handed to the base class.
        /// </summary>
        public Inspection( SerializationInfo info, StreamingContext context ): base( info, context ) {}
        #endregion

        /// <summary>
        /// Writes this inspection through AddInternal, then inserts the mirrored asset inspection
        /// and calculates its indexes, all under the add save point.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;

            result = BeginTransaction( AddSavePoint );
            if ( result.IsSuccess )
            {
                try
                {
                    // The observation setting and the components flag are copied from the
                    // inspection type before AddInternal, so the stored row carries the type's
                    // values at creation time; Update does not copy them again.
                    this.ObservationSetting = this.InspectionType.ObservationSetting;
					this.UsesComponents = this.InspectionType.UsesComponents;
                    result = AddInternal();

                    // The mirror component is created by type name and cast to IAssetInspection;
                    // the null check below skips mirroring rather than failing.
                    IAssetInspection oAssetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );

                    // Mirroring runs only after a successful base add; if the component is null,
                    // the AddInternal result alone decides commit or rollback.
                    if ( oAssetInspection != null && result.IsSuccess )
                    {
                        oAssetInspection.Asset.AssetKey = this.Asset.AssetKey;
                        oAssetInspection.AssetType = this.Asset.AssetType;
                        oAssetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                        oAssetInspection.CompletedBy = this.CompletedBy.EmployeeID;
                        oAssetInspection.CompletedDateTime = this.CompletedDateTime;
                        oAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
                        oAssetInspection.InspectionNumber = this.InspectionNumber;
                        oAssetInspection.InspectionType = this.InspectionType.InspectionType;
                        oAssetInspection.Responsibility = this.Responsibility.Code;
                        oAssetInspection.ScheduledDateTime = this.ScheduledDateTime;
                        // Source is fixed to AgencyDefined; Update and Delete set the same value
                        // along with InspectionNumber and AssetType before LoadByID to find this
                        // record again.
                        oAssetInspection.Source = AssetInspectionSource.AgencyDefined;
                        oAssetInspection.StartDateTime = this.StartDateTime;
                        oAssetInspection.CancelInspection = this.CancelInspection;
                        oAssetInspection.Problem = this.Problem;
                        oAssetInspection.Priority = this.Priority;
                        oAssetInspection.Project = this.Project;
                        oAssetInspection.InspectionSource = this.InspectionSource;
                        oAssetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                        oAssetInspection.InitiatedDateTime = this.InitiatedDateTime;
                        oAssetInspection.ReferenceNumber = this.ReferenceNumber;
                        oAssetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                        // Results are combined with +, so a failure from the mirror add or from
                        // the index calculation makes the final check below roll back.
                        result = result + oAssetInspection.Add();
                        // The index calculation receives this inspection itself as its input.
                        result = result + oAssetInspection.CalculateInspectionIndexes( this );
                    }

                    if ( result.IsSuccess )
                    {
                        result = CommitTransaction( AddSavePoint );
                    }
                    else
                    {
                        // The rollback result is added to the failing result, so the caller sees
                        // both the original failure and the rollback outcome.
                        result = result.Add( RollBackTransaction( AddSavePoint ) );
                    }
                }
                catch (Exception e )
                {
                    // Any exception rolls back the save point and adds error 2031 carrying the
                    // exception, so Add returns a Result rather than throwing.
                    result = result.Add( RollBackTransaction( AddSavePoint ) );
                    result = result.Add( new Result( 2031, ResultSeverity.Error, e ) );
                }
            }
            return result;
        }

        /// <summary>
        /// Saves this inspection through UpdateInternal, then loads the mirrored asset inspection,
        /// copies the changed fields onto it, updates it and recalculates its indexes.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction( UpdateSavePoint );
            if ( result.IsSuccess )
            {
                try
                {
                    result = UpdateInternal();

                    IAssetInspection oAssetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );

                    if ( oAssetInspection != null && result.IsSuccess )
                    {
                        // These three fields are the lookup keys LoadByID uses; they are set
                        // before loading and are not reassigned afterwards.
                        oAssetInspection.InspectionNumber = this.InspectionNumber;
                        oAssetInspection.AssetType = this.Asset.AssetType;
                        oAssetInspection.Source = AssetInspectionSource.AgencyDefined;

                        result += oAssetInspection.LoadByID();

                        // When no mirror row exists, the copy, update and index steps are all
                        // skipped; the load result stays in result for the commit check.
                        if ( !result.IsNoDataFound )
                        {
                            oAssetInspection.Asset.AssetKey = this.Asset.AssetKey;
                            oAssetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                            oAssetInspection.CompletedBy = this.CompletedBy.EmployeeID;
                            oAssetInspection.CompletedDateTime = this.CompletedDateTime;
                            oAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
                            oAssetInspection.InspectionType = this.InspectionType.InspectionType;
                            oAssetInspection.Responsibility = this.Responsibility.Code;
                            oAssetInspection.ScheduledDateTime = this.ScheduledDateTime;
                            oAssetInspection.StartDateTime = this.StartDateTime;
                            oAssetInspection.CancelInspection = this.CancelInspection;
                            oAssetInspection.Problem = this.Problem;
                            oAssetInspection.Priority = this.Priority;
                            oAssetInspection.Project = this.Project;
                            oAssetInspection.InspectionSource = this.InspectionSource;
                            oAssetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                            oAssetInspection.InitiatedDateTime = this.InitiatedDateTime;
                            oAssetInspection.ReferenceNumber = this.ReferenceNumber;
                            oAssetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

                            result += oAssetInspection.Update();
                            result = result + oAssetInspection.CalculateInspectionIndexes( this );
                        }
                    }

                    if ( result.IsSuccess )
                    {
                        result = CommitTransaction( UpdateSavePoint );
                    }
                    else
                    {
                        result = result.Add( RollBackTransaction( UpdateSavePoint ) );
                    }
                }
                catch (Exception e )
                {
                    result = result.Add( RollBackTransaction( UpdateSavePoint ) );
                    // Same exception handling as Add, with error 2032.
                    result = result.Add( new Result( 2032, ResultSeverity.Error, e ) );
                }
            }
            return result;
        }

        /// <summary>
        /// Removes this inspection through DeleteInternal first, then loads and deletes the
        /// mirrored asset inspection under the delete save point.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction( DeleteSavePoint );
            if ( result.IsSuccess )
            {
                try
                {
                    result = DeleteInternal();

                    IAssetInspection oAssetInspection = (IAssetInspection)Welririx.Core.ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );

                    if ( oAssetInspection != null && result.IsSuccess )
                    {
                        oAssetInspection.InspectionNumber = this.InspectionNumber;
                        oAssetInspection.AssetType = this.Asset.AssetType;
                        oAssetInspection.Source = AssetInspectionSource.AgencyDefined;

                        result += oAssetInspection.LoadByID();

                        // The mirror is deleted only when LoadByID found it.
                        if ( !result.IsNoDataFound )
                        {
                            result += oAssetInspection.Delete();
                        }
                    }

                    if ( result.IsSuccess )
                    {
                        result = CommitTransaction( DeleteSavePoint );
                    }
                    else
                    {
                        result = result.Add( RollBackTransaction( DeleteSavePoint ) );
                    }
                }
                catch (Exception e )
                {
                    result = result.Add( RollBackTransaction( DeleteSavePoint ) );
                    // Same exception handling as Add, with error 2033.
                    result = result.Add( new Result( 2033, ResultSeverity.Error, e ) );
                }
            }
            return result;
        }

        #region IGISComponent Members

        /// <summary>
        /// All six GPS getters return the same constant and read no state of the inspection.
        /// </summary>
        public double GPSXCoordinate
        {
            get { return -8.988465674311579e+307; }
        }

        public double GPSYCoordinate
        {
            get { return -8.988465674311579e+307; }
        }

        public double GPSZCoordinate
        {
            get { return -8.988465674311579e+307; }
        }

        public double GPSFromDistance
        {
            get { return -8.988465674311579e+307; }
        }

        public double GPSToDistance
        {
            get { return -8.988465674311579e+307; }
        }

        public double GPSOffset
        {
            get { return -8.988465674311579e+307; }
        }

        /// <summary>
        /// Builds display text for a GIS format ID. Icon and subtype formats give an empty string.
        /// Both label formats give the same single line, e.g. asset type description "Hydrant" and
        /// inspection number 42 give "Hydrant Inspection: 42". Street search and postal code
        /// formats throw NotSupportedException. Any other ID, null included, matches no case and
        /// returns an empty string.
        /// </summary>
        public string GISToString( string FormatID )
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            switch ( FormatID )
            {
                case "GISIcon":
                    {
                        sb.AppendFormat( "" );
                        break;
                    }
                case "GISLabelOneLine":
                case "GISLabelTwoLine":
                    {
                        sb.AppendFormat( "{0} ", this.Asset.AssetType.Description);
                        sb.AppendFormat( "Inspection: {0}", this.InspectionNumber );
                        break;
                    }
                case "SubType":
                case "SubTypeDesc":
                    {
                        sb.AppendFormat( "" );
                        break;
                    }
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    {
                        throw new NotSupportedException();
                    }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Names the property a GIS locate should follow: "Asset" for an asset key such as 57, but
        /// null when the key is 0 or 1.
        /// </summary>
        public string LocateProperty
        {
            get
            {
                if ( this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1 )
                {
                    return "Asset";
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new one-element array on each call, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public string[] LocatingProperties
        {
            get { return new string[] { "Asset" }; }
        }
        #endregion

    }
}
