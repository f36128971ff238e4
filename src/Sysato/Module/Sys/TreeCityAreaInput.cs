/*
 * Optional city and area status filters for a city-and-area tree request.
 */
namespace Sysato.Module.Sys;

public class TreeCityAreaInput
{
    public int? CityStatus { get; set; }

    public int? AreaStatus { get; set; }
}
