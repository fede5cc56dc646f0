/*
 * Checks that clicking the save button closes the dialog with OK and keeps the typed name
 * untrimmed.
 */
using System.Windows.Forms;
using SizePosition;
using Xunit;

public class SaveAsFormTests
{
    [Fact]
    public void SaveReturnsOkWithTheRawName()
    {
        using (var form = new SaveAsForm())
        {
            // Input is set from the Shown handler because ShowDialog blocks until the dialog
            // closes.
            form.Shown += (s, e) =>
            {
                form.Controls["textSaveAs"].Text = "  Evening layout ";
                ((Button)form.Controls["SaveAs"]).PerformClick();
            };
            Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Equal("  Evening layout ", form.saveAsName);
        }
    }
}
