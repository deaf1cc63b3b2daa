/*
 * Checks that Dimat.pdf lies in the folder the Main assembly's CodeBase points to and that the
 * file starts with the PDF header.
 */
using System;
using System.IO;
using Xunit;

namespace Dimat.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HelpPdfStandsBesideTheProgram()
        {
            string pdf = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Main).Assembly.CodeBase).LocalPath), "Dimat.pdf");
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
        }
    }
}
