namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// Real-time message shown on the test screen; this library calls none of its members.
    /// </summary>
    public class RealTimeMsg
    {
    }
}
