/*
 * xUnit tests that drive Form1 only through its controls, the way a user would. Most facts go
 * through Click, which builds a form, types into named text boxes, clicks one button and returns
 * the text of the result box. Expected results keep the form's leading space. The exit button runs
 * in a child csharp process, because it ends the whole program.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;
namespace EX008
{
    public class Form1Tests
    {
        // Opens the form as the program does, fills the named boxes, clicks the button and reads the result box.
        private static string Click(string button, string result, params string[] boxesAndTexts)
        {
            using (var form = new Form1())
            {
                form.Show();
                // boxesAndTexts alternates control name and text, so its length must be even. For
                // example, "TextBox1", "100" sets TextBox1 to "100".
                for (int I = 0; I < boxesAndTexts.Length; I += 2)
                    form.Controls.Find(boxesAndTexts[I], true)[0].Text = boxesAndTexts[I + 1];
                ((Button)form.Controls.Find(button, true)[0]).PerformClick();
                return form.Controls.Find(result, true)[0].Text;
            }
        }

        [Fact]
        public void Button1SumsOneToN()
        {
            // 1 + 2 + … + 100 = 100·101/2 = 5050.
            Assert.Equal(" 5050", Click("Button1", "TextBox2", "TextBox1", "100"));
        }

        [Fact]
        public void Button2SumsOddNumbersUpToN()
        {
            // The odd numbers 1 to 99 are 50 terms, which sum to 50² = 2500.
            Assert.Equal(" 2500", Click("Button2", "TextBox4", "TextBox3", "99"));
        }

        [Fact]
        public void Button3SumsEvenNumbersUpToN()
        {
            // The even numbers 2 to 100 sum to 50·51 = 2550.
            Assert.Equal(" 2550", Click("Button3", "TextBox6", "TextBox5", "100"));
        }

        [Fact]
        public void Button4SumsArithmeticSeries()
        {
            // First term 1, step 2, 100 terms, so 1 + 3 + … + 199 = 100² = 10000. This shows
            // TextBox9 is a term count, not a bound.
            Assert.Equal(" 10000", Click("Button4", "TextBox10", "TextBox7", "1", "TextBox8", "2", "TextBox9", "100"));
        }

        [Fact]
        public void EmptyOrNonNumericBoxCountsAsZero()
        {
            Assert.Equal(" 0", Click("Button1", "TextBox2", "TextBox1", ""));
            // "abc" reads as a step of 0, so the sum is ten terms of 5, which is 50.
            Assert.Equal(" 50", Click("Button4", "TextBox10", "TextBox7", "5", "TextBox8", "abc", "TextBox9", "10"));
        }

        [Fact]
        public void Button5EndsTheProgram()
        {
            // ProjectData.EndApp ends the whole process, so the click runs in a child: csharp with the build output on MONO_PATH.
            // The child writes 1 before the click and 2 after it, which it must never reach.
            var output = AppDomain.CurrentDomain.BaseDirectory;
            var start = new ProcessStartInfo("csharp", "-r:System.Windows.Forms -r:EX008.exe -e \"var f = new EX008.Form1(); f.Show(); "
                + "System.Console.Write(1); ((System.Windows.Forms.Button)f.Controls.Find(\\\"Button5\\\", true)[0]).PerformClick(); System.Console.Write(2);\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = output
            };
            start.EnvironmentVariables["MONO_PATH"] = output;
            using (var child = Process.Start(start))
            {
                // ReadToEnd returns once the child closes its output. A lone "1" shows the click
                // ended the child before it could write 2.
                Assert.Equal("1", child.StandardOutput.ReadToEnd());
                Assert.True(child.WaitForExit(60000));
                Assert.Equal(0, child.ExitCode);
            }
        }
    }
}
