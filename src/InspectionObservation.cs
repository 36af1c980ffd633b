namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// The observation setting of an inspection type or inspection (column OBSERVATIONSETTING): one
    /// character, stored as is. A blank (0x20) is None, kept as a null column.
    /// </summary>
    public enum InspectionObservation
    {
        None = 0x20
    }
}
