/// <summary>
/// Runs Program.Main on six mood handler names plus one unknown name, captures the console output,
/// and expects each handler to leave only its matching text active.
/// </summary>
public class ControlTests {
    [Xunit.Fact]
    public void EachHandlerShowsOnlyItsOwnMoodText() {
        System.IO.StringWriter output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        // Handlers run in this order on one shared control.
        Program.Main(new string[] { "neturalc", "playfulc", "relaxedc", "anxiousc", "excitedc", "aggressivec", "welcome" });
        Xunit.Assert.Equal(
            "neturalc: neturaltext\n" +
            "playfulc: playfultext\n" +
            "relaxedc: relaxedtext\n" +
            "anxiousc: anxioustext\n" +
            "excitedc: excitedtext\n" +
            "aggressivec: aggressivetext\n" +
            "welcome: no such handler\n", output.ToString());
    }
}
