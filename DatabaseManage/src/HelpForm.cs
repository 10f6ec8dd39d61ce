/*
 * Builds a fixed-size window filled by one read-only, multi-line, vertically scrolling text box
 * that shows the string passed to the constructor under a fixed title.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A plain window that shows the text it is given.
/// </summary>
public sealed class HelpForm : Form
{
    private TextBox textBoxHelp;

    public HelpForm(string text)
    {
        this.textBoxHelp = new TextBox();
        this.textBoxHelp.Dock = DockStyle.Fill;
        this.textBoxHelp.Multiline = true;
        this.textBoxHelp.ReadOnly = true;
        // ReadOnly alone would paint the box in the grey control colour; setting white explicitly
        // keeps it looking like a page.
        this.textBoxHelp.BackColor = Color.White;
        this.textBoxHelp.ScrollBars = ScrollBars.Vertical;
        this.textBoxHelp.Text = text;
        this.ClientSize = new Size(480, 320);
        this.Controls.Add(this.textBoxHelp);
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "帮助";
    }
}
