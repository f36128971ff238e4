/*
 * These tests check the settings, dictionary and region components over real Refit clients. All
 * requests go to one RecordingHandler that answers by request path and records each request. The
 * settings and dictionary components share one memory cache. Each test makes its own instance of
 * the class, so the request log and the cache start empty in every test. The count of recorded
 * requests shows how many fetches a run of reads caused.
 */
using Microsoft.Extensions.Caching.Memory;
using Moonlit;
using Sysato.Module.Sys.Client.Components;

namespace Sysato.Module.Sys.Client.Tests;

/// <summary>
/// The three components over the real Refit clients, whose requests a handler answers with JSON.
/// </summary>
public class ComponentTests
{
    /// <summary>
    /// The answer is chosen from the path without its query string. Any other path gets an empty
    /// body.
    /// </summary>
    private readonly RecordingHandler _http = new(path => path switch
    {
        "/sys-setting/getsettings" => """{"site.name":"Shop","page.size":"20","rate":"12.5","blank":" "}""",
        "/sys-dict-item/get-all" => """[{"groupName":"gender","value":"1","label":"Male","image":"m.png"},{"groupName":"level","value":"2","label":"Gold"}]""",
        "/sys-region/select-province" => """[{"id":11,"name":"Beijing"},{"id":31,"name":"Shanghai"}]""",
        "/sys-region/select-city" => """[{"id":1101,"name":"Beijing City","provinceId":11},{"id":3101,"name":"Shanghai City","provinceId":31}]""",
        "/sys-region/select-area" => """[{"id":110108,"name":"Haidian","cityId":1101},{"id":110105,"name":"Chaoyang","cityId":1101},{"id":999901,"name":"Lost","cityId":9999}]""",
        _ => ""
    });

    /// <summary>
    /// The dictionary component uses this cache too, and each Settings() call passes the same
    /// instance.
    /// </summary>
    private readonly IMemoryCache _cache = new MemoryCache(new MemoryCacheOptions());

    private SysSettingComponent Settings() => new(_http.Client<ISysSettingClient>(), _cache);

    /// <summary>
    /// The region component takes only its client, not the cache.
    /// </summary>
    private SysRegionComponent Regions() => new(_http.Client<ISysRegionClient>());

    [Fact]
    public async Task Settings_read_text_and_numbers()
    {
        var settings = Settings();

        Assert.Equal("Shop", await settings.Get("site.name"));
        Assert.Equal(20, await settings.GetInt32("page.size"));
        // The string "12.5" comes back as the decimal 12.5.
        Assert.Equal(12.5m, await settings.GetDecimal("rate"));
    }

    [Fact]
    public async Task Settings_rules()
    {
        var settings = Settings();

        // A key that is not in the map throws MoonlitValidationException; it does not return null.
        await Assert.ThrowsAsync<MoonlitValidationException>(() => settings.Get("missing"));
        // A value that is only whitespace reads as null, both as an int and as a decimal.
        Assert.Null(await settings.GetInt32("blank"));
        Assert.Null(await settings.GetDecimal("blank"));
        // Every read above, and one from another component on the same cache, came from one fetch.
        Assert.Equal("Shop", await Settings().Get("site.name"));
        // Four reads on this component and one on a second component over the same cache made a
        // single request in total.
        Assert.Equal(new[] { "POST /sys-setting/getsettings" }, _http.Requests);
    }

    [Fact]
    public async Task Dictionary_gives_the_label_and_image_of_a_group_value()
    {
        var dict = new SysDictComponent(_http.Client<ISysDictClient>(), _http.Client<ISysDictItemClient>(), _cache);

        Assert.Equal("Male", await dict.GetLabel("gender", "1"));
        Assert.Equal("m.png", await dict.GetImage("gender", "1"));
        // gender has no item with value 2, so the label is null.
        Assert.Null(await dict.GetLabel("gender", "2"));
        // level has no value 1, so the image is null; level's only item has no image either.
        Assert.Null(await dict.GetImage("level", "1"));
    }

    [Fact]
    public async Task Regions_resolve_an_area_to_text_and_ids()
    {
        var regions = Regions();

        // The text is the province, city and area names joined with no separator.
        Assert.Equal("BeijingBeijing CityHaidian", regions.GetProvinceCityAreaText(110108));
        var ids = await regions.GetProvinceCityAreaId(110108);
        Assert.Equal((11L, 1101L, 110108L), (ids.ProvinceId, ids.CityId, ids.AreaId));
        Assert.Equal(new[] { "Haidian", "Chaoyang" }, (await regions.GetAreasByCityId(1101)).Select(a => a.Name));
        Assert.Equal(new[] { "Beijing City", "Shanghai City" }, (await regions.SelectCity()).Select(c => c.Name));
        // Four lookups made only three requests, one each for provinces, cities and areas, so each
        // list is fetched once and then reused.
        Assert.Equal(3, _http.Requests.Count);
    }

    [Fact]
    public async Task Regions_rules()
    {
        var regions = Regions();

        // An area id that does not exist gives empty text.
        Assert.Equal("", regions.GetProvinceCityAreaText(12345));
        Assert.Equal("", regions.GetProvinceCityAreaText(null));
        // Area 999901 exists, but its city 9999 is not in the city list, so the text is empty.
        Assert.Equal("", regions.GetProvinceCityAreaText(999901));
        var ids = await regions.GetProvinceCityAreaId(999901);
        // The area id comes back even so, while the province and city ids are null.
        Assert.Equal((null, null, 999901L), (ids.ProvinceId, ids.CityId, ids.AreaId));
        (await regions.SelectCity()).Clear();
        // Clearing the list from the first call leaves the next call with both cities, so a caller
        // never gets the stored list itself.
        Assert.Equal(2, (await regions.SelectCity()).Count);
    }
}
