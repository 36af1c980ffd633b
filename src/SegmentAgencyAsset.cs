using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core.Business;

using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Property;

using Welririx.Core;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// SegmentAgencyAsset - segmentAgencyAsset class definition.
	/// The base class definition is in the file: SegmentAgencyAssetBase.cs, 
	/// This file contains only the class definition, the code itself
	/// is found in segmentAgencyAsset.cs.
	/// </summary>
	[Serializable]
	public class SegmentAgencyAsset : SegmentAgencyAssetBase, ISegmentAgencyAsset
	{
		#region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentAgencyAsset"/> class.
        /// </summary>
		public SegmentAgencyAsset()
		{
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentAgencyAsset"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
		public SegmentAgencyAsset(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion

		#region Public properties
	    /// <summary>
	    /// Save point names used by Add and Update. Each operation begins, commits and rolls back
	    /// using the same name, so a change here must stay consistent within each method.
	    /// </summary>
	    private const string AddSavePoint = "A_1068_4786";
	    private const string UpdateSavePoint = "U_1068_4786";
	    private const string DeleteSavePoint = "D_1068_4786";

	    /// <summary>
        /// Gets or sets the Address attached to the asset.
        /// </summary>
        /// <value>The address.</value>
        public override Property.IAddress Address
        {
            // These location and relation properties are not kept in this object's data; they read
            // and write through the wrapped Asset, so both stay in step.
            get { return ((IAssetBase)Asset).Address; }
            set { ((IAssetBase)Asset).Address = value; }
        }

        /// <summary>
        /// Gets or sets the address qualifier.
        /// </summary>
        /// <value>The address qualifier.</value>
        public override string AddressQualifier
        {
            get { return ((IAssetBase)Asset).AddressQualifier; }
            set { ((IAssetBase)Asset).AddressQualifier = value; }
        }

        /// <summary>
        /// Gets or sets the map number.
        /// </summary>
        /// <value>The map number.</value>
        public override string MapNumber
        {
            get { return ((IAssetBase)Asset).MapNumber; }
            set { ((IAssetBase)Asset).MapNumber = value; }
        }

        /// <summary>
        /// Gets or sets the parallel line number.
        /// </summary>
        /// <value>The parallel line number.</value>
        public override string ParallelLineNumber
        {
            get { return ((IAssetBase)Asset).ParallelLineNumber; }
            set { ((IAssetBase)Asset).ParallelLineNumber = value; }
        }

        /// <summary>
        /// Gets or sets the Parcel attached to the asset.
        /// </summary>
        /// <value>The parcel.</value>
        public override Property.IParcel Parcel
        {
            get { return ((IAssetBase)Asset).Parcel; }
            set { ((IAssetBase)Asset).Parcel = value; }
        }

        /// <summary>
        /// Gets or sets the complex.
        /// </summary>
        /// <value>The complex.</value>
        public override IAsset Complex
        {
            get { return ((IAssetBase)Asset).Complex; }
            set { ((IAssetBase)Asset).Complex = value; }
        }

        /// <summary>
        /// Gets or sets the employee expiring the asset.
        /// </summary>
        /// <value>The expired by.</value>
        public override IEmployee ExpiredBy
        {
            get { return ((IAssetBase)Asset).ExpiredBy; }
            set { ((IAssetBase)Asset).ExpiredBy = value; }
        }

        /// <summary>
        /// Gets or sets the main line asset attached to hte asset.
        /// </summary>
        /// <value>The main line.</value>
        public override IAsset MainLine
        {
            get { return ((IAssetBase)Asset).MainLine; }
            set { ((IAssetBase)Asset).MainLine = value; }
        }

        /// <summary>
        /// Gets or sets the intersection asset.
        /// </summary>
        /// <value>The intersection.</value>
        public override IAsset Intersection
        {
            get { return ((IAssetBase)Asset).Intersection; }
            set { ((IAssetBase)Asset).Intersection = value; }
        }

        /// <summary>
        /// Gets or sets the rail crossing asset.
        /// </summary>
        /// <value>The rail crossing.</value>
        public override IAsset RailCrossing
        {
            get { return ((IAssetBase)Asset).RailCrossing; }
            set { ((IAssetBase)Asset).RailCrossing = value; }
        }

        /// <summary>
        /// Gets or sets the rail segment asset.
        /// </summary>
        /// <value>The rail segment.</value>
        public override IAsset RailSegment
        {
            get { return ((IAssetBase)Asset).RailSegment; }
            set { ((IAssetBase)Asset).RailSegment = value; }
        }

        /// <summary>
        /// Gets or sets the street segment asset.
        /// </summary>
        /// <value>The street segment.</value>
        public override IAsset StreetSegment
        {
            get { return ((IAssetBase)Asset).StreetSegment; }
            set { ((IAssetBase)Asset).StreetSegment = value; }
        }

        /// <summary>
        /// Gets or sets the service line asset.
        /// </summary>
        /// <value>The service line.</value>
        public override IAsset ServiceLine
        {
            get { return ((IAssetBase)Asset).ServiceLine; }
            set { ((IAssetBase)Asset).ServiceLine = value; }
        }

        /// <summary>
        /// Gets or sets the site asset.
        /// </summary>
        /// <value>The site.</value>
        public override IAsset Site
        {
            get { return ((IAssetBase)Asset).Site; }
            set { ((IAssetBase)Asset).Site = value; }
        }

		/// <summary>
		/// Gets or sets the usage area
		/// </summary>
        public override IAsset UsageArea
		{
		    get { return ((IAssetBase)Asset).UsageArea; }
            set { ((IAssetBase)Asset).UsageArea = value; }
		}

	    /// <summary>
        /// Gets or sets the building floor.
        /// </summary>
        /// <value>The building floor.</value>
        public IBuildingFloor BuildingFloor
        {
            get { return ((IAssetBase)Asset).BuildingFloor; }
            set { ((IAssetBase)Asset).BuildingFloor = value; }
        }

        /// <summary>
        /// Gets or sets the building room.
        /// </summary>
        /// <value>The building room.</value>
        public IBuildingRoom BuildingRoom
        {
            get { return ((IAssetBase)Asset).BuildingRoom; }
            set { ((IAssetBase)Asset).BuildingRoom = value; }
        }

        /// <summary>
		/// Gets the ServiceInspections collection
		/// </summary>
	    public IInspectionCollection ServiceInspections
		{
			get
			{
				Welririx.Core.Business.IComponent component;  
				
				// The collection is fetched by type name and child name on every get rather than
				// being held in a field.
				Result getChildResult = GetChild("Welririx.AssetManagement.AgencyDefined.InspectionCollection", "ServiceInspections", out component);

				// Result code 30 is the condition under which the child collection gets its Asset
				// key. The key is taken from this asset's COMPKEY, so the inspections are tied to
				// this record.
				if (getChildResult[0].Code == 30L)
					((IInspectionCollectionBase)(IInspectionCollection)component).Asset = (int)GetDataValue("COMPKEY");

				return (IInspectionCollection)component; 
			}
		}
        #endregion
       
		#region Public methods
        /// <summary>
        /// Initializes the asset. Called by the session manager during the
        /// NewComponent method.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            InternalSetDataValue("PARLINENO", ((IAssetBase)Asset).ParallelLineNumber);
            // Assumes the street segment is already set on the asset; a null StreetSegment throws
            // here during component creation.
            InternalSetDataValue("SEGKEY", ((IAssetBase)((IAssetBase)Asset).StreetSegment).AssetKey);
            InternalSetDataValue("UNITID2", ((IAssetBase)Asset).ID2);
        }

        /// <summary>
        /// Perform an Add operation.
        /// </summary>
		public override Result Add()
		{
            Result loResult = Result.Success;

            // An empty parallel line number is stored as a single space, matching the " " default
            // set in SetDefaultValues, so the column never holds an empty value on save.
            if (IsEmptyValue(GetDataValue("PARLINENO")))
                SetDataValue("PARLINENO"," ");

            try
            {
                //get the segment object - This will always exist as the segment and asset line are generated
                // together
                loResult += BeginTransaction(AddSavePoint);

                if (loResult.IsSuccess)
                {
                    // A new segment component is looked up by this asset's ID and type. A segment
                    // record sharing the ID is expected to exist already.
                    ISegment oSegment = ServerApplication.NewComponent<ISegment>();
                    oSegment.ID = ID;
                    oSegment.AssetType = AssetType;
                    loResult += oSegment.LoadByID();

                    // No segment for this ID and type is reported as an InvalidSegment error. The
                    // result is then not successful, so the rollback below runs and nothing is
                    // saved.
                    if (loResult.IsNoDataFound)
                    {
                        string err = "";
                        loResult += LoadLocalString(ref err, "InvalidSegment");
                        loResult += Result.GetExceptionResult(Welririx.AssetManagement.Messages.InvalidSegment, err);
                    }
                    else if (loResult.IsSuccess)
                    {
                        // The segment key must be copied before base.Add so the stored asset row
                        // is linked to the existing segment record.
                        Segment.SegmentKey= oSegment.SegmentKey;

                        loResult += base.Add();

                        if (loResult.IsSuccess)
                            loResult += CommitTransaction(AddSavePoint);
                    }
                    // Any failure, whether the lookup, base.Add or the commit, rolls back to the
                    // save point. Commit is only reached when everything before it succeeded.
                    if (!loResult.IsSuccess)
                        loResult += loResult.Add(RollBackTransaction(AddSavePoint));
                }
            }
            catch (Exception exc)
            {
                // An exception anywhere after the save point is rolled back and reported as a
                // FailedNewPoint error instead of being rethrown.
                loResult += loResult.Add(RollBackTransaction(AddSavePoint));
                loResult += loResult.Add(Messages.FailedNewPoint, Result.ResultSeverity.Error, exc);
            }

            return loResult;
		}

        /// <summary>
        /// Perform an Update operation.
        /// </summary>
		public override Result Update()
		{
		    Result loResult = Result.Success;

            // An empty parallel line number is stored as a single space, as in Add, so both paths
            // write the same value.
            if (IsEmptyValue(GetDataValue("PARLINENO")))
                SetDataValue("PARLINENO", " ");

            // The asset type is taken from the stored COMPTYPE before the segment lookup, so
            // LoadByID below searches with the type held in the record, not a stale one on the
            // object.
            int oAssetType = (int) GetDataValue("COMPTYPE");

            ((IAssetTypeBase)AssetType).AssetType = oAssetType;

            try
            {
                //get the segment object - This will always exist as the segment and asset line are generated
                // together
                loResult += BeginTransaction(UpdateSavePoint);

                if (loResult.IsSuccess)
                {
                    ISegment oSegment = ServerApplication.NewComponent<ISegment>();
                    oSegment.ID = ID;
                    oSegment.AssetType = AssetType;
                    loResult += oSegment.LoadByID();

                    if (loResult.IsNoDataFound)
                    {
                        string err = "";
                        // Same handling as in Add: a missing segment becomes an InvalidSegment
                        // error and forces the rollback below.
                        loResult += LoadLocalString(ref err, "InvalidSegment");
                        loResult += Result.GetExceptionResult(Welririx.AssetManagement.Messages.InvalidSegment, err);
                    }
                    else if (loResult.IsSuccess)
                    {
                        // The segment key is refreshed before base.Update so the saved row always
                        // points at the segment that matches the current ID and type.
                        Segment.SegmentKey = oSegment.SegmentKey;

                        loResult += base.Update();
                        
                        if (loResult.IsSuccess)
                            loResult += CommitTransaction(UpdateSavePoint);
                    }
                    // Rolls back whenever any earlier step failed, including a failed commit.
                    if (!loResult.IsSuccess)
                        loResult += loResult.Add(RollBackTransaction(UpdateSavePoint));
                }
            }
            catch (Exception exc)
            {
                // Exceptions are turned into a FailedUpdatePoint error result after rollback;
                // callers must check the result, since nothing is thrown.
                loResult += loResult.Add(RollBackTransaction(UpdateSavePoint));
                loResult += loResult.Add(Messages.FailedUpdatePoint, Result.ResultSeverity.Error, exc);
            }

            return loResult;
		}
		#endregion
	}
}
