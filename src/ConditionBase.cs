namespace Bots.TestBench.Model.Scripts
{
    /// <summary>
    /// 判定条件; this library calls none of its members.
    /// </summary>
    public abstract class ConditionBase
    {
    }
}
