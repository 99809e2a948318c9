/*
 * Drives the intro and help windows through real button clicks and checks what they show. Each
 * test builds a fresh intro window through ShowIntro, finds controls by their designer names
 * through Find, and acts with PerformClick. Renaming a control therefore breaks these lookups.
 */
using System.Linq;
using System.Windows.Forms;
using SparshVS2005;
using Xunit;

public class FormTests
{
    // The intro window as Program creates it, shown so that PerformClick acts.
    static frmIntro ShowIntro()
    {
        var form = new frmIntro();
        form.Show();
        // DoEvents runs the window messages queued by Show before the test starts clicking.
        Application.DoEvents();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Controls[name] searches only direct children and returns null when nothing matches, so a
        // renamed or nested control shows up as a null reference later in the test.
        return (T)form.Controls[name];
    }

    [Fact]
    public void StartShowsPointOneWithCaretAtStart()
    {
        using (var form = ShowIntro())
        {
            var text = Find<TextBox>(form, "txtPoints");
            Assert.StartsWith("1. ", text.Text);
            // Start 0 with length 0 means nothing is selected and the caret sits before the first
            // character.
            Assert.Equal(0, text.SelectionStart);
            Assert.Equal(0, text.SelectionLength);
        }
    }

    [Fact]
    public void NextPointStepsInOrderAndStopsAtEleven()
    {
        using (var form = ShowIntro())
        {
            var next = Find<Button>(form, "button1");
            var text = Find<TextBox>(form, "txtPoints");
            for (int point = 2; point <= 11; point++)
            {
                Assert.True(next.Enabled);
                next.PerformClick();
                Assert.StartsWith(point + ". ", text.Text);
            }
            // Ten clicks reach point 11, where the button must be disabled; a further PerformClick
            // then has no effect and the text stays at point 11.
            Assert.False(next.Enabled);
            next.PerformClick();
            Assert.StartsWith("11. ", text.Text);
        }
    }

    [Fact]
    public void KeyboardButtonSwapsTextAndPicture()
    {
        using (var form = ShowIntro())
        {
            var toggle = Find<Button>(form, "button3");
            var picture = Find<PictureBox>(form, "pbKeyboard");
            var text = Find<TextBox>(form, "txtPoints");
            toggle.PerformClick();
            Assert.True(picture.Visible);
            Assert.NotNull(picture.Image);
            Assert.False(text.Visible);
            Assert.Equal("कीबोर्ड हटाएँ", toggle.Text);
            toggle.PerformClick();
            Assert.False(picture.Visible);
            Assert.True(text.Visible);
            Assert.Equal("इनस्क्रिप्ट कीबोर्ड दिखाएँ", toggle.Text);
        }
    }

    [Fact]
    public void HelpButtonOpensANewWindowEachClickAndItsCloseLeavesTheIntro()
    {
        using (var form = ShowIntro())
        {
            var help = Find<Button>(form, "button4");
            help.PerformClick();
            help.PerformClick();
            // Two clicks must produce two separate help windows, not one reused window.
            var helpers = Application.OpenForms.OfType<frmHelper>().ToList();
            Assert.Equal(2, helpers.Count);
            Assert.True(form.Visible);
            Assert.NotEmpty(helpers[0].Controls.OfType<TextBox>().Single().Text);

            // Closing the first helper through its own button must dispose only that helper.
            helpers[0].Controls.OfType<Button>().Single(b => b.Text == "समापन").PerformClick();
            Assert.True(helpers[0].IsDisposed);
            Assert.False(helpers[1].IsDisposed);
            Assert.True(form.Visible);
            helpers[1].Close();
        }
    }

    [Fact]
    public void CloseButtonClosesTheIntro()
    {
        // No using block here, because closing a form opened with Show already disposes it.
        var form = ShowIntro();
        Find<Button>(form, "button2").PerformClick();
        Assert.True(form.IsDisposed);
    }
}
