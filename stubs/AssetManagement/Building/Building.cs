// Stand-in for the product's platform: the floor and room details of a building (tables BLDGFLOOR,
// BLDGROOM), which an asset inside a building points at.
namespace Welririx.AssetManagement.Building
{
    using System;
    using Welririx.Core.Business;

    public interface IBuildingFloor : IComponent
    {
        int FloorDetailKey { get; set; }
    }

    public interface IBuildingRoom : IComponent
    {
        int RoomDetailKey { get; set; }
    }

    [Serializable]
    public class BuildingFloor : PlatformComponent, IBuildingFloor
    {
        public BuildingFloor() : base("BLDGFLOOR", "BuildingFloor", true, "FLOORDETAILKEY:I:K") { }

        public int FloorDetailKey { get { return Get<int>("FLOORDETAILKEY"); } set { Set("FLOORDETAILKEY", value); } }
    }

    [Serializable]
    public class BuildingRoom : PlatformComponent, IBuildingRoom
    {
        public BuildingRoom() : base("BLDGROOM", "BuildingRoom", true, "ROOMDETAILKEY:I:K") { }

        public int RoomDetailKey { get { return Get<int>("ROOMDETAILKEY"); } set { Set("ROOMDETAILKEY", value); } }
    }
}
