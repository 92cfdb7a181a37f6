/*
 * Runs the Rekordy program's entry point with console output captured, then compares the printed
 * text exactly.
 */
namespace Rekordy.Testy
{
    public class ProgramTesty
    {
        [Xunit.Fact]
        public void WypisujeOsobyIWynikiPorównań()
        {
            var wyjście = new System.IO.StringWriter();
            System.Console.SetOut(wyjście);

            // Invoke takes the entry point's arguments as one array, so the empty string array is
            // wrapped in an object array.
            System.Reflection.Assembly.Load("Rekordy").EntryPoint!.Invoke(null, new object[] { new string[0] });

            var oczekiwane = "Jan Kowalski (30)\nJan Kowalski (30)\nJan Kowalski (30)\n\nTrue\nTrue\nTrue\n\nTrue\nTrue\nTrue\n";
            // Line endings are converted so the expected text matches on any platform.
            Xunit.Assert.Equal(oczekiwane.Replace("\n", System.Environment.NewLine), wyjście.ToString());
        }
    }
}
