/*
 * These tests check each typed Refit client against a RecordingHandler, which records every
 * request as "METHOD path?query body" and answers with fixed JSON. Each test asserts the exact
 * request line, so it pins the HTTP method, the route, which arguments go into the query string,
 * and the JSON body down to property names, property order and nulls. A test whose client returns
 * data also checks that the canned JSON is read back into the typed result. A test that passes no
 * JSON gets an empty body back, and it only checks the request.
 */
namespace Sysato.Module.Sys.Client.Tests;

/// <summary>
/// One call per typed client, through the generated implementation that Refit picks up.
/// </summary>
public class ClientTests
{
    [Fact]
    public async Task AppClient_CheckHealth_gets_the_health_text()
    {
        // The handler answers every request with the text UP, whatever the path.
        var (client, http) = RecordingHandler.For<IAppClient>("UP");
        Assert.Equal("UP", await client.CheckHealth());
        // This is the only test here that expects a GET; every other client call is a POST.
        Assert.Equal("GET /actuator/health", http.Last);
    }

    [Fact]
    public async Task AppInfoClient_GetAppInfo_reads_the_info()
    {
        var (client, http) = RecordingHandler.For<IAppInfoClient>("""{"title":"sys","version":"1.2"}""");
        var info = await client.GetAppInfo();
        Assert.Equal("POST /sysato/app-info", http.Last);
        // The title and version are compared as one tuple, so both must come out of the JSON.
        Assert.Equal(("sys", "1.2"), (info.Title, info.Version));
    }

    [Fact]
    public async Task AppLogClient_GetAppLog_posts_the_paged_query()
    {
        var (client, http) = RecordingHandler.For<IAppLogClient>("""{"totalCount":7,"items":[{"content":"login","userName":"ann"}]}""");
        // The paged query wraps the filter in Data next to the paging fields.
        var page = await client.GetAppLog(new AppQueryInputPagedQuery { PageNum = 2, PageSize = 5, Data = new AppQueryInput { TargetId = 9, TargetType = "user" } });
        // The body is camelCase, lists pageSize before pageNum, and writes requestId as null
        // instead of dropping it.
        Assert.Equal("""POST /sysato/app-log {"requestId":null,"pageSize":5,"pageNum":2,"data":{"targetId":9,"targetType":"user"}}""", http.Last);
        // The reply's camelCase names must bind to TotalCount and to the first item's UserName.
        Assert.Equal((7, "ann"), (page.TotalCount, page.Items![0].UserName));
    }

    [Fact]
    public async Task SysActionClient_GetAll_lists_the_actions()
    {
        var (client, http) = RecordingHandler.For<ISysActionClient>("""[{"id":4,"name":"export"}]""");
        var actions = await client.GetAll();
        Assert.Equal("POST /sys-action/get-all", http.Last);
        // Id is compared as 4L because the action's Id is a long. Single() also requires that
        // exactly one action came back.
        Assert.Equal((4L, "export"), (actions.Single().Id, actions[0].Name));
    }

    [Fact]
    public async Task SysAreaClient_SelectList_posts_the_status_filter()
    {
        var (client, http) = RecordingHandler.For<ISysAreaClient>("""[{"text":"Haidian","sortIndex":2}]""");
        var list = await client.SelectList(new CitySelectListInput { Status = 1 });
        // cityStatus is left unset, yet it still appears in the body as null.
        Assert.Equal("""POST /sys-area/selectlist {"status":1,"cityStatus":null}""", http.Last);
        Assert.Equal(("Haidian", 2), (list.Single().Text, list[0].SortIndex));
    }

    [Fact]
    public async Task SysBannerClient_Edit_sends_the_id_in_the_query_and_the_form_as_body()
    {
        // With no JSON given, the handler answers with an empty body, which Edit must accept.
        var (client, http) = RecordingHandler.For<ISysBannerClient>();
        await client.Edit(12, new SysBannerForm { Label = "top", HrefType = 1, SortIndex = "3", Status = 1 });
        // The id goes into the query as ?id=12 and the form is the body. bannerScope shows as 0
        // although it was never set, so it is a non-nullable number.
        Assert.Equal("""POST /sys-banner/edit?id=12 {"label":"top","imageUrl":null,"href":null,"hrefType":1,"desc":null,"bannerScope":0,"sortIndex":"3","status":1}""", http.Last);
    }

    [Fact]
    public async Task SysCityClient_Query_returns_the_cities()
    {
        var (client, http) = RecordingHandler.For<ISysCityClient>("""[{"id":110100,"code":"BJ","name":"Beijing","provinceId":110000,"status":1}]""");
        var cities = await client.Query(new CityQueryInput { Name = "Bei" });
        // Name is the only field in the body, so this input has no other properties.
        Assert.Equal("""POST /sys-city/query {"name":"Bei"}""", http.Last);
        // Id and ProvinceId are compared as longs.
        Assert.Equal((110100L, "BJ", 110000L), (cities.Single().Id, cities[0].Code, cities[0].ProvinceId));
    }

    [Fact]
    public async Task SysDictClient_SelectList_lists_the_dictionaries()
    {
        var (client, http) = RecordingHandler.For<ISysDictClient>("""[{"label":"Gender","stringValue":"gender"}]""");
        var list = await client.SelectList();
        Assert.Equal("POST /sys-dict/selectlist", http.Last);
        // Only StringValue is checked; Label is read but not compared.
        Assert.Equal("gender", list.Single().StringValue);
    }

    [Fact]
    public async Task SysDictItemClient_Add_sends_the_dictionary_id_in_the_query()
    {
        var (client, http) = RecordingHandler.For<ISysDictItemClient>();
        await client.Add(3, new SysDictItemForm { Label = "Male", Value = "1", Status = 1, SortIndex = 2 });
        // The dictionary id travels in the query as dictId, and the form goes in the body.
        Assert.Equal("""POST /sys-dict-item/add?dictId=3 {"label":"Male","status":1,"image":null,"sortIndex":2,"value":"1"}""", http.Last);
    }

    [Fact]
    public async Task SysDomainClient_GetGraphqlSchema_reads_types_and_fields()
    {
        var (client, http) = RecordingHandler.For<ISysDomainClient>("""[{"name":"Order","fields":["id","total"]}]""");
        var schema = await client.GetGraphqlSchema();
        Assert.Equal("POST /sys-domain/graphql-schema", http.Last);
        // Fields is read as a list of strings and compared element by element.
        Assert.Equal(new[] { "id", "total" }, schema.Single().Fields);
    }

    [Fact]
    public async Task SysEmailAccountClient_SendTest_sends_the_id_in_the_query()
    {
        var (client, http) = RecordingHandler.For<ISysEmailAccountClient>();
        await client.SendTest(8);
        // The request line has no trailing body because the handler adds one only when the request
        // has content, so SendTest sends none.
        Assert.Equal("POST /sys-email-account/sendtest?id=8", http.Last);
    }

    [Fact]
    public async Task SysEmailSendRecordClient_Edit_posts_the_record()
    {
        var (client, http) = RecordingHandler.For<ISysEmailSendRecordClient>();
        await client.Edit(5, new SysEmailSendRecordForm { ToAddress = "a@b.c", Subject = "Hi", Content = "Body", Status = 2 });
        // The id goes into the query and the record's fields go into the body in declared order.
        Assert.Equal("""POST /sys-email-send-record/edit?id=5 {"toAddress":"a@b.c","subject":"Hi","content":"Body","status":2}""", http.Last);
    }

    [Fact]
    public async Task SysFormClient_Delete_posts_the_ids()
    {
        var (client, http) = RecordingHandler.For<ISysFormClient>();
        await client.Delete(new Int64IdsInput { Ids = new List<long> { 1, 2 } });
        // The ids are serialized as a JSON array of numbers.
        Assert.Equal("""POST /sys-form/delete {"ids":[1,2]}""", http.Last);
    }

    [Fact]
    public async Task SysFormItemClient_Edit_posts_the_item()
    {
        var (client, http) = RecordingHandler.For<ISysFormItemClient>();
        await client.Edit(6, new SysFormItemForm { Name = "email", FormGroupId = 2, Label = "E-mail", SortIndex = 1, Required = true });
        // Required is written as a JSON boolean, and formGroupId sits between name and label.
        Assert.Equal("""POST /sys-form-item/edit?id=6 {"name":"email","formGroupId":2,"label":"E-mail","sortIndex":1,"required":true}""", http.Last);
    }

    [Fact]
    public async Task SysMenuClient_GetRouters_reads_nested_routes()
    {
        var (client, http) = RecordingHandler.For<ISysMenuClient>("""[{"name":"sys","path":"/sys","children":[{"name":"user","path":"/sys/user","isHidden":true}]}]""");
        var routes = await client.GetRouters();
        Assert.Equal("POST /sys-menu/get-routers", http.Last);
        // Children is nullable, hence the null-forgiving operator. Single() checks that there is
        // exactly one top route with exactly one child.
        var child = routes.Single().Children!.Single();
        // IsHidden is read from the nested child, which shows that nesting binds all the way down.
        Assert.Equal(("/sys/user", true), (child.Path, child.IsHidden));
    }

    [Fact]
    public async Task SysPageClient_GetDetail_sends_the_name_in_the_query()
    {
        var (client, http) = RecordingHandler.For<ISysPageClient>();
        await client.GetDetail("home");
        // A plain string argument goes into the query as name=home.
        Assert.Equal("POST /sys-page/getdetail?name=home", http.Last);
    }

    [Fact]
    public async Task SysPageLayoutClient_Add_posts_the_layout()
    {
        var (client, http) = RecordingHandler.For<ISysPageLayoutClient>();
        await client.Add(4, new SysPageLayoutForm { Label = "Two columns", Layout = "2col", Status = 1 });
        // This layout call also puts its first argument into the query as dictId, exactly as the
        // expected line reads.
        Assert.Equal("""POST /sys-page-layout/add?dictId=4 {"label":"Two columns","layout":"2col","status":1}""", http.Last);
    }

    [Fact]
    public async Task SysPermissionClient_Add_posts_the_permission()
    {
        var (client, http) = RecordingHandler.For<ISysPermissionClient>();
        await client.Add(new SysPermissionForm { Name = "Users", Code = "sys.user", ParentId = 1 });
        // ParentId is part of the body, not the query.
        Assert.Equal("""POST /sys-permission/add {"name":"Users","code":"sys.user","parentId":1}""", http.Last);
    }

    [Fact]
    public async Task SysProvinceClient_SelectList_posts_the_status_filter()
    {
        var (client, http) = RecordingHandler.For<ISysProvinceClient>("""[{"label":"Beijing","id":"110000"}]""");
        var list = await client.SelectList(new ProvinceSelectListInput { Status = 1 });
        Assert.Equal("""POST /sys-province/selectlist {"status":1}""", http.Last);
        // This Id is a string, matching the quoted "110000" in the reply.
        Assert.Equal("110000", list.Single().Id);
    }

    [Fact]
    public async Task SysRegionClient_SelectPicker_reads_the_option_columns()
    {
        var (client, http) = RecordingHandler.For<ISysRegionClient>("""[[{"text":"Beijing"}],[{"text":"Haidian"},{"text":"Chaoyang"}]]""");
        // The argument goes into the query as args=pca.
        var columns = await client.SelectPicker("pca");
        Assert.Equal("POST /sys-region/selectpicker?args=pca", http.Last);
        // The reply is a list of columns: the first has one option and the second has two.
        Assert.Equal(new[] { 1, 2 }, columns.Select(c => c.Count));
        // columns[1][1] is the second option of the second column.
        Assert.Equal("Chaoyang", columns[1][1].Text);
    }

    [Fact]
    public async Task SysRoleClient_Edit_posts_the_role()
    {
        var (client, http) = RecordingHandler.For<ISysRoleClient>();
        await client.Edit(2, new SysRoleForm { Name = "Admin", Code = "admin", Permission = "*", IsEnabled = true });
        Assert.Equal("""POST /sys-role/edit?id=2 {"name":"Admin","code":"admin","permission":"*","isEnabled":true}""", http.Last);
    }

    [Fact]
    public async Task SysSettingClient_GetSettings_reads_the_key_value_map()
    {
        var (client, http) = RecordingHandler.For<ISysSettingClient>("""{"site.name":"Shop","page.size":"20"}""");
        var settings = await client.GetSettings();
        Assert.Equal("POST /sys-setting/getsettings", http.Last);
        // The settings map keeps its values as strings, so "20" stays text here.
        Assert.Equal("20", settings["page.size"]);
    }

    [Fact]
    public async Task SysShippingCompanyClient_SelectShippingCompany_posts_the_filter()
    {
        var (client, http) = RecordingHandler.For<ISysShippingCompanyClient>("""[{"id":7,"name":"SF","isEnabled":true}]""");
        var list = await client.SelectShippingCompany(new SelectShippingCompanyInput { Id = new List<long> { 7 }, IsOnlyEnabled = true });
        // The Id filter is a list, and the unset name is written as null.
        Assert.Equal("""POST /sys-shipping-company/selectshippingcompany {"id":[7],"isOnlyEnabled":true,"name":null}""", http.Last);
        Assert.Equal(("SF", true), (list.Single().Name, list[0].IsEnabled));
    }

    [Fact]
    public async Task SysSvgIconClient_GetAllSvgIcon_reads_the_icons()
    {
        // The icon's data is a plain string holding SVG markup.
        var (client, http) = RecordingHandler.For<ISysSvgIconClient>("""[{"name":"home","data":"<svg/>"}]""");
        var icons = await client.GetAllSvgIcon();
        Assert.Equal("POST /sys-svg-icon/get-all-svg-icon", http.Last);
        Assert.Equal(("home", "<svg/>"), (icons.Single().Name, icons[0].Data));
    }

    [Fact]
    public async Task SysUserClient_GetUserById_reads_the_user()
    {
        var (client, http) = RecordingHandler.For<ISysUserClient>("""{"id":42,"userName":"ann","nickName":"Ann","avatar":"a.png"}""");
        var user = await client.GetUserById(42);
        // The user id goes into the query string even though the call is a POST.
        Assert.Equal("POST /sys-user/getuserbyid?id=42", http.Last);
        Assert.Equal((42L, "ann", "a.png"), (user.Id, user.UserName, user.Avatar));
    }
}
