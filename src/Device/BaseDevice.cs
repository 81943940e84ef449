namespace Bots.TestBench.Device.Base
{
    /// <summary>
    /// Base class of the host program's devices; this library calls none of its members.
    /// </summary>
    public abstract class BaseDevice
    {
    }
}
