using Bots.TestBench.Model.Scripts;

/// <summary>
/// Sample test script: ScriptExecutor creates this class and calls Run with the IScript.
/// </summary>
public class script
{
    public Result Run(IScript target)
    {
        var result = new Result<ValueData>(true, new ValueData { Value = 3.3 });
        result.SetConclusion("Measured by " + target.Location.FileName);
        result.AddTestErrMsgs(new ErrMsg("E10001", "Voltage 3.3 V is above the 3.0 V limit"));
        return result;
    }
}
