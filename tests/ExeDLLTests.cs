/*
 * Checks which library Execute_Scrip loads for each 3ds Max version by reading the process memory
 * map.
 */
using ExecuteMxsDLL;
using Xunit;

public class ExeDLLTests
{
    [Theory]
    [InlineData(14, "/ObjSpacingsplineMxsdll2009.dll")]
    [InlineData(15, "/ObjSpacingsplineMxsdll.dll")]
    public void Execute_Scrip_loads_the_library_of_the_version(int maxVersion, string library)
    {
        ExeDLL.Execute_Scrip(maxVersion);
        // This lists every file mapped into this process, so a loaded library's path shows up
        // here.
        Assert.Contains(library, System.IO.File.ReadAllText("/proc/self/maps"));
    }
}
