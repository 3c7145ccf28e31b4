/*
 * Runs the example host in-process with the console captured, checking a full run of one screen
 * and the usage path for an unknown name.
 */
using System;
using System.IO;
using Xunit;

namespace sinmntinv.Tests
{
    public class ExampleTests
    {
        private static int Run(out string output, params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                return example.Program.Main(args);
            }
            finally
            {
                // Console output and HttpContext.Current are process-wide, so both are restored
                // even when Main throws; StartRequest left the latter set.
                Console.SetOut(console);
                System.Web.HttpContext.Current = null;
                output = writer.ToString();
            }
        }

        [Fact]
        public void ExampleRunsOneScreenThroughAndRefusesAnUnknownOne()
        {
            string output;
            Assert.Equal(0, Run(out output, "sinmntinvtcd"));
            Assert.Contains("PerformTask: True, target URL \"\"", output);
            Assert.Contains("ResetControls: done", output);
            // Every bool member prints True or False, so this shows none of them returned false.
            Assert.DoesNotContain(": False", output);
            Assert.Contains("messages: none", output);

            Assert.Equal(1, Run(out output, "sinmntinvnone"));
            Assert.Contains("sinmntinvmain, sinmntinvtcd, sinmntinvvatcal", output);
        }
    }
}
