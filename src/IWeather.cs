namespace Welririx.AssetManagement.AgencyDefined
{
    using Welririx.Core;

    /// <summary>
    /// The Weather code component as callers see it; its code, description and dates come from
    /// IComponentCode.
    /// </summary>
    public interface IWeatherBase : IComponentCode
    {
    }

    public interface IWeather : IWeatherBase
    {
    }
}
