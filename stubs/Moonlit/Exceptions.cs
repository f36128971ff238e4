// Stand-in for the Moonlit framework, which no registry serves: the exceptions the module throws.
namespace Moonlit;

/// <summary>
/// A fault in the app's own setup or state.
/// </summary>
public class MoonlitFaultException : Exception
{
    public MoonlitFaultException(string message) : base(message)
    {
    }
}

/// <summary>
/// Input or data that fails a rule.
/// </summary>
public class MoonlitValidationException : Exception
{
    public MoonlitValidationException(string message) : base(message)
    {
    }
}
