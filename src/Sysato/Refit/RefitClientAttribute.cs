namespace Sysato.Refit;

/// <summary>
/// Marks a typed Refit client; a host sets the client's base address from BaseUrl.
/// </summary>
[AttributeUsage(AttributeTargets.Interface)]
public class RefitClientAttribute : Attribute
{
    public RefitClientAttribute(string baseUrl)
    {
        BaseUrl = baseUrl;
    }

    public string BaseUrl { get; }
}
