// Stand-in for the product's platform: the interface of a component the GIS map can place, label
// and locate (its GPS values, its text in a map format, and the properties it is located by).
namespace Welririx.GISLib
{
    public interface IGISComponent
    {
        double GPSXCoordinate { get; }
        double GPSYCoordinate { get; }
        double GPSZCoordinate { get; }
        double GPSFromDistance { get; }
        double GPSToDistance { get; }
        double GPSOffset { get; }
        string GISToString(string FormatID);
        string LocateProperty { get; }
        string[] LocatingProperties { get; }
    }
}
