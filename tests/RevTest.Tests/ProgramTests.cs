/*
 * Runs the RevTest entry point with one argument while capturing console output, then checks the
 * exact lines written.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace RevTest.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void WritesFourLinesInOrder()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // Wrapping the string array in object[] passes it as the single argument.
            Assembly.Load("RevTest").EntryPoint.Invoke(null, new object[] { new[] { "one" } });
            // The final empty string comes from the newline after the last line.
            Assert.Equal(new[] { "Hello my firend.", "I'm Priredex.", "I like programming!", "Good bye.", "" },
                output.ToString().Split(Environment.NewLine));
        }
    }
}
