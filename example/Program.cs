/*
 * Shows the save-as dialog modally, then prints its dialog result and the quoted entered name.
 */
using System;
using SizePosition;

static class Program
{
    [STAThread]
    static void Main()
    {
        using (var form = new SaveAsForm())
        {
            var result = form.ShowDialog();
            Console.WriteLine($"{result}: \"{form.saveAsName}\"");
        }
    }
}
