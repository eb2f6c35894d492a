/// <summary>
/// Runs the program's entry point with the '|'-separated frames as arguments, then matches the
/// captured console output against a regex.
/// </summary>
[TestClass]
public class SceneTests
{
    [TestMethod]
    [DataRow("1 1 0.45|-1 0 0.5", @"<-2\.5, 0, 2\.25>, panel hidden$")]
    [DataRow("1 0 0.5|1 0 0.25|0 0 4.5|0 0 1", @"hidden\s.*shown\s.*shown\s.*destroyed")]
    public void Frames(string frames, string pattern)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        GetType().Assembly.EntryPoint.Invoke(null, [frames.Split('|')]);
        StringAssert.Matches(output.ToString(), new(pattern));
    }
}
