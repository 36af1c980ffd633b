namespace Welririx.AssetManagement.AgencyDefined
{
}
