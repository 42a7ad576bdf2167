/*
 * Drives Form1 through its controls as a user would and checks the text written to Tout. Cubic and
 * Linear build a shown form with its values filled in, Button4 generates, Button3 clears and
 * Button1 opens help. Each block is two lines, so even indices hold mileages and odd ones the
 * .Rail lines.
 */
using System.Linq;
using System.Windows.Forms;
using OpenBVE_rail_data_generator;
using Xunit;

// Each test shows the main window as the program does (its Load handler sets the defaults),
// types into its boxes and clicks its buttons.
public class Form1Tests
{
    private static Form1 Shown()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    // Sets a box's text and raises its KeyUp, as typing does.
    private static void Type(TextBox box, string text)
    {
        box.Text = text;
        // Setting Text alone raises no KeyUp, so the protected OnKeyUp is called through
        // reflection to reach the form's KeyUp handlers.
        typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
    }

    private static void Mileage(Form1 form, string start, string end)
    {
        // Only start, end and Trid are set; the block interval stays whatever Titv holds, its Load
        // default unless a test changes it.
        form.Top.Text = start;
        form.Tfp.Text = end;
        form.Trid.Text = "1";
    }

    private static string[] Lines(Form1 form)
    {
        // RemoveEmptyEntries drops any empty piece, such as one after a trailing line break, so
        // indices count only real lines.
        return form.Tout.Text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);
    }

    private static Form1 Cubic()
    {
        var form = Shown();
        form.Thop.Text = "0";
        form.Thfp.Text = "3.5";
        form.Thod.Text = "0";
        form.Thfd.Text = "0";
        Mileage(form, "110", "300");
        return form;
    }

    private static Form1 Linear()
    {
        var form = Shown();
        form.TabControl1.SelectedIndex = 1;
        form.Thol.Text = "0";
        form.Thfl.Text = "2";
        Mileage(form, "100", "200");
        return form;
    }

    [Fact]
    public void CubicHorizontalStartsOnTheNextBlockAndEndsOnTheEndMileage()
    {
        using (var form = Cubic())
        {
            form.Button4.PerformClick();
            var lines = Lines(form);
            // With zero end derivatives, t = (125 − 110) / (300 − 110) ≈ 0.079 and 3.5·(3t² − 2t³)
            // ≈ 0.062 at mileage 125.
            Assert.Equal(new[] { "125", "\t.Rail 1; 0.062" }, lines.Take(2));
            Assert.Equal(new[] { "300", "\t.Rail 1; 3.5" }, lines.Skip(lines.Length - 2));
            // Mileages step by 25 from the first block past 110 up to and including 300.
            Assert.Equal(new[] { "125", "150", "175", "200", "225", "250", "275", "300" }, lines.Where((l, i) => i % 2 == 0));
        }
    }

    [Fact]
    public void LinearHorizontalStartsOnAStartThatIsABlockMultiple()
    {
        using (var form = Linear())
        {
            form.Button4.PerformClick();
            // Values grow by (2 − 0) × 25 / (200 − 100) = 0.5 per block, and 100 itself is emitted
            // because it lies on a block boundary.
            Assert.Equal(new[] { "100", "\t.Rail 1; 0", "125", "\t.Rail 1; 0.5", "150", "\t.Rail 1; 1",
                "175", "\t.Rail 1; 1.5", "200", "\t.Rail 1; 2" }, Lines(form));
        }
    }

    [Fact]
    public void ExportAddsTheHeightOfTheSelectedHeightTab()
    {
        using (var form = Cubic())
        {
            form.Tvop.Text = "0";
            form.Tvfp.Text = "2";
            form.CheckBox2.Checked = true;
            form.Button4.PerformClick();
            // Height 2 on the same curve gives 2·(3t² − 2t³) ≈ 0.035 at 125, written after the
            // distance with a trailing semicolon.
            Assert.Equal("\t.Rail 1; 0.062; 0.035;", Lines(form)[1]);
        }
        using (var form = Linear())
        {
            form.TabControl2.SelectedIndex = 1;
            form.Tvol.Text = "1";
            form.Tvfl.Text = "3";
            form.CheckBox2.Checked = true;
            form.Button4.PerformClick();
            Assert.Equal(new[] { "\t.Rail 1; 0; 1;", "\t.Rail 1; 0.5; 1.5;", "\t.Rail 1; 1; 2;",
                "\t.Rail 1; 1.5; 2.5;", "\t.Rail 1; 2; 3;" }, Lines(form).Where((l, i) => i % 2 == 1));
        }
    }

    [Fact]
    public void TabPrefixFollowsTheCheckbox()
    {
        using (var form = Linear())
        {
            form.CheckBox1.Checked = false;
            form.Button4.PerformClick();
            Assert.Equal(".Rail 1; 0", Lines(form)[1]);
            // Tout is emptied between runs so that index 1 belongs to the second run.
            form.Button3.PerformClick();
            form.CheckBox1.Checked = true;
            form.Button4.PerformClick();
            Assert.Equal("\t.Rail 1; 0", Lines(form)[1]);
        }
    }

    [Fact]
    public void ClearEmptiesTheOutput()
    {
        using (var form = Linear())
        {
            form.Button4.PerformClick();
            form.Button3.PerformClick();
            Assert.Equal("", form.Tout.Text);
        }
    }

    [Fact]
    public void InvalidMileageOrIntervalShowsTheBoxAndWritesNothing()
    {
        // A start of 0 or an empty interval on the cubic tab, an end not beyond the start or an
        // interval of 0 on the linear one.
        foreach (var range in new[] { new[] { "0", "100", "25" }, new[] { "110", "300", "" },
            new[] { "200", "200", "25" }, new[] { "100", "200", "0" } })
        {
            // Mileage then overwrites the valid range that Cubic or Linear filled in.
            using (var form = range[0] == "0" || range[2] == "" ? Cubic() : Linear())
            using (var dismiss = new Timer { Interval = 300 })
            {
                Mileage(form, range[0], range[1]);
                form.Titv.Text = range[2];
                var shown = false;
                // Closes the modal box once it is up, so the click returns.
                dismiss.Tick += (s, e) =>
                {
                    // The modal box keeps the message loop running, so this tick fires while
                    // PerformClick is still blocked; any open form besides the main one counts as
                    // the box.
                    foreach (var open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        shown = true;
                        open.Close();
                    }
                };
                dismiss.Start();
                form.Button4.PerformClick();
                Assert.True(shown);
                Assert.Equal("", form.Tout.Text);
            }
        }
    }

    [Fact]
    public void AngleAndSlopeConvertBothWays()
    {
        using (var form = Shown())
        {
            Type(form.Tca, "45");
            // tan 45° = 1, so each box converts into the other.
            Assert.Equal("1", form.Tcd.Text);
            Type(form.Tcd, "1");
            Assert.Equal("45", form.Tca.Text);
        }
    }

    [Fact]
    public void LinearSlopeShowsForFilledBoxesAndHidesForAnEmptyOne()
    {
        using (var form = Shown())
        {
            Mileage(form, "100", "200");
            form.TabControl1.SelectedIndex = 1;
            Type(form.Thol, "0");
            Type(form.Thfl, "2");
            Assert.True(form.Label14.Visible && form.Label15.Visible);
            // 0.02 is (2 − 0) / (200 − 100), the rise per unit of mileage.
            Assert.Equal("0.02", form.Label15.Text);
            Type(form.Thol, "");
            Assert.False(form.Label14.Visible || form.Label15.Visible);

            form.TabControl2.SelectedIndex = 1;
            Type(form.Tvfl, "2");
            Type(form.Tvol, "0");
            Assert.True(form.Label16.Visible && form.Label23.Visible);
            Assert.Equal("0.02", form.Label23.Text);
            Type(form.Tvfl, "");
            Assert.False(form.Label16.Visible || form.Label23.Visible);
        }
    }

    [Fact]
    public void HelpOpensAgainAfterItWasClosed()
    {
        using (var form = Shown())
        {
            form.Button1.PerformClick();
            var help = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(help.Visible);
            help.Close();
            form.Button1.PerformClick();
            var again = Application.OpenForms.OfType<Form2>().Single();
            // The closed help window is not reused; Button1 opens a fresh Form2.
            Assert.NotSame(help, again);
            Assert.True(again.Visible);
            again.Close();
        }
    }
}
