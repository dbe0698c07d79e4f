/*
 * Checks that the project edit form shows a stored Base64 address decoded and shows an undecodable
 * value as empty. It also checks that edits are written back encoded into the form's own project.
 */
using System.Reflection;
using System.Windows.Forms;
using VWall;
using Xunit;

[Collection("WinForms")]
public class GlobalTests
{
    /// <summary>
    /// Reads a private control field of the form by its name through reflection.
    /// </summary>
    static Control Memo(ProjectEditForm f, string name)
    {
        return (Control)typeof(ProjectEditForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
    }

    // Addresses are kept Base64 in the project, so line breaks and umlauts survive the XML file.
    [Fact]
    public void AddressIsStoredAsBase64AndShownDecoded()
    {
        Global.project = new Project();
        Global.project.clientAddress = Global.toBase64("Bauherr GmbH\r\nMühlenstraße 1\r\n12345 Köln");
        Global.project.contractorAddress = "kein Base64!";
        ProjectEditForm f = new ProjectEditForm();

        Assert.Equal("Bauherr GmbH\r\nMühlenstraße 1\r\n12345 Köln", Memo(f, "memoEditClientAddress").Text);
        Assert.Equal("", Memo(f, "memoEditContractorAddress").Text);

        Memo(f, "memoEditContractorAddress").Text = "Bau AG\r\nGärtnerweg 2";

        // The edit is encoded as soon as the text changes, without closing the form.
        Assert.Equal("QmF1IEFHDQpHw6RydG5lcndlZyAy", f.project.contractorAddress);
        Assert.Equal("Bau AG\r\nGärtnerweg 2", Global.fromBase64(f.project.contractorAddress));
    }
}
