/*
 * Runs three checks on SetForm, prints the pass and fail counts, and exits with the failure count,
 * so zero means every check passed.
 */
using System;
using ADMS16;

static class Test
{
    static int passed, failed;

    static void Check(bool ok, string job)
    {
        if (ok) passed++; else { failed++; Console.WriteLine("FAIL: " + job); }
    }

    static void Main()
    {
        var form = new SetForm(new DataForm());
        form.Show();
        Check(form.Visible && form.Text == "SetForm", "SetForm opened on DataForm");
        Check(new SetForm().Text == "SetForm", "SetForm() has its components");
        // Passes only when the constructor throws NullReferenceException; other exception types
        // are not caught here.
        try { new SetForm(null); Check(false, "SetForm(null) throws"); }
        catch (NullReferenceException) { Check(true, "SetForm(null) throws"); }
        Console.WriteLine(passed + " passed, " + failed + " failed");
        Environment.Exit(failed);
    }
}
