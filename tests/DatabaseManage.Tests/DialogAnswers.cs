using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Answers the modal dialogs that the form opens with the given results, in order, and keeps the text
/// of each (a message box's message, another dialog's title).
/// </summary>
internal sealed class DialogAnswers : IDisposable
{
    private readonly Queue<DialogResult> answers;
    private readonly HashSet<Form> answered = new HashSet<Form>();
    private readonly Timer timer = new Timer();

    public readonly List<string> Texts = new List<string>();

    public DialogAnswers(params DialogResult[] answers)
    {
        this.answers = new Queue<DialogResult>(answers);
        this.timer.Interval = 50;
        this.timer.Tick += this.Answer;
        this.timer.Start();
    }

    private void Answer(object sender, EventArgs e)
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (form.Modal && form.Visible && this.answered.Add(form))
            {
                // A dialog shown again (FolderBrowserDialog keeps its window) is answered again.
                form.VisibleChanged += (hidden, args) => this.answered.Remove(form);
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                this.Texts.Add(message == null ? form.Text : (string)message.GetValue(form));
                form.DialogResult = this.answers.Count > 0 ? this.answers.Dequeue() : DialogResult.Cancel;
            }
        }
    }

    public void Dispose()
    {
        this.timer.Dispose();
    }
}
