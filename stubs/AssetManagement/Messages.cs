// Stand-in for the product's platform: the numbers of the asset platform's messages that the module
// raises by name.
namespace Welririx.AssetManagement
{
    public static class Messages
    {
        /// <summary>No segment definition has the segment asset's ID for its asset type.</summary>
        public const long InvalidSegment = 3100;

        /// <summary>Adding a segment asset failed with an exception.</summary>
        public const long FailedNewPoint = 3101;

        /// <summary>Updating a segment asset failed with an exception.</summary>
        public const long FailedUpdatePoint = 3102;

        /// <summary>Another asset installed at the address holds the position chosen.</summary>
        public const long PositionTaken = 3103;
    }
}
