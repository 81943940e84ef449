namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// パラメータ; this library calls none of its members.
    /// </summary>
    public abstract class ParameterBase
    {
    }
}
