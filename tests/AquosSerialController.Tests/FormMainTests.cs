/*
 * Drives the real form against a TV on a serial port and checks which commands it sent by reading
 * the lines appended to a log file while each action runs. Each action is a button click, a
 * spinner change or a key press. Replies are checked in the form's reply text box. Shortcut tests
 * change the current directory so that the form reads ShortcutKey.xml from a chosen folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AquosSerialController;
using Xunit;

// Every test drives the real FormMain against the TV stand-in that test.sh puts at TV_PORT, turned on.
public class FormMainTests : IDisposable
{
    /// <summary>
    /// The constructor selects this name in the port list, so it must be one of the system's port
    /// names.
    /// </summary>
    static readonly string Port = Environment.GetEnvironmentVariable("TV_PORT") ?? "/dev/ttyUSB0";
    static readonly string Log = Environment.GetEnvironmentVariable("TV_LOG") ?? Path.Combine(Path.GetTempPath(), "tv.log");

    /// <summary>
    /// Exposes the protected OnKeyDown so tests can send key presses without keyboard focus.
    /// </summary>
    class KeyForm : FormMain
    {
        public void Press(Keys keys) { OnKeyDown(new KeyEventArgs(keys)); }
    }

    readonly KeyForm form = new KeyForm();

    /// <summary>
    /// Every test starts with the port open and the TV powered on; the volume test depends on this
    /// until it powers the TV off itself.
    /// </summary>
    public FormMainTests()
    {
        form.Show();
        PortList.SelectedItem = Port;
        Click("btnPowerOn");
    }

    public void Dispose()
    {
        form.Dispose();
    }

    ComboBox PortList { get { return (ComboBox)form.Controls["comboBoxPortName"]; } }

    string Reply { get { return form.Controls["textBoxRetCode"].Text; } }

    // Runs the action and returns the commands the TV received meanwhile.
    static string[] Received(Action action)
    {
        // A missing log counts as zero lines. With 10 lines before and 12 after, only the last two
        // are returned.
        int before = File.Exists(Log) ? File.ReadAllLines(Log).Length : 0;
        action();
        return File.Exists(Log) ? File.ReadAllLines(Log).Skip(before).ToArray() : new string[0];
    }

    string[] Click(string button)
    {
        return Received(() => ((Button)form.Controls[button]).PerformClick());
    }

    void AssertSent(string command, string button)
    {
        // Exactly one command must arrive, and the reply box must hold OK followed by a carriage
        // return.
        Assert.Equal(new[] { command }, Click(button));
        Assert.Equal("OK\r", Reply);
    }

    // Presses keys with ShortcutKey.xml read from the folder given.
    string[] Press(string folder, Keys keys)
    {
        string current = Environment.CurrentDirectory;
        // The form finds ShortcutKey.xml through the current directory; the finally block restores
        // it even if the press throws.
        Environment.CurrentDirectory = folder;
        try { return Received(() => form.Press(keys)); }
        finally { Environment.CurrentDirectory = current; }
    }

    static string TempFolder(string shortcutKeyXml)
    {
        // The GUID gives each call its own folder; a null argument writes no file, which covers
        // the missing-file case.
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        if (shortcutKeyXml != null) File.WriteAllText(Path.Combine(folder, "ShortcutKey.xml"), shortcutKeyXml);
        return folder;
    }

    [Fact]
    public void StartListsThePortsAndEachTooltipShowsItsCommand()
    {
        Assert.Contains(Port, PortList.Items.Cast<string>());
        // toolTip1 is a private field, so it is read by reflection.
        var toolTip = (ToolTip)typeof(FormMain).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        Assert.Equal("POWR0001", toolTip.GetToolTip(form.Controls["btnPowerOn"]));
        Assert.Equal("DCCH0000", toolTip.GetToolTip(form.Controls["btnAnaCh"]));
        Assert.Equal("INP60005", toolTip.GetToolTip(form.Controls["btnInput6DigitalPC"]));
    }

    [Fact]
    public void ChoosingAPortClosesTheOpenOneAndTheNextCommandOpensTheChosenOne()
    {
        AssertSent("POWR0001", "btnPowerOn");
        // Clearing the selection closes the port, so the next click sends nothing and reports a
        // port open error; selecting the port again reopens it on the next command.
        PortList.SelectedIndex = -1;
        Assert.Empty(Click("btnPowerOn"));
        Assert.Equal("port open error!", Reply);
        PortList.SelectedItem = Port;
        AssertSent("POWR0000", "btnPowerOff");
    }

    [Fact]
    public void Power()
    {
        AssertSent("POWR0001", "btnPowerOn");
        AssertSent("POWR0000", "btnPowerOff");
    }

    [Fact]
    public void Channel()
    {
        AssertSent("CHUP0000", "btnChannelUp");
        AssertSent("CHDW0000", "btnChannelDown");
    }

    [Fact]
    public void VolumeMovesFromTheTVsOwnValue()
    {
        string[] up = Click("btnVolumeUp");
        Assert.Equal("VOLM????", up[0]);
        // Volume up first queries and then sets. Substring(4) drops "VOLM", so "VOLM0021" gives
        // 21, and volume down must then set 20.
        int raised = int.Parse(up[1].Substring(4));
        Assert.Equal(new[] { "VOLM????", "VOLM" + (raised - 1).ToString("0000") }, Click("btnVolumeDown"));
        Assert.Equal("OK\r", Reply);

        Click("btnPowerOff");
        // With the TV off, the query returns ERR and no set command follows.
        Assert.Equal(new[] { "VOLM????" }, Click("btnVolumeUp"));
        Assert.Equal("ERR\r", Reply);
    }

    [Fact]
    public void TuneAChannelByNumber()
    {
        ((NumericUpDown)form.Controls["numCh"]).Value = 12;
        AssertSent("DCCH0012", "btnAnaCh");
        AssertSent("DTVD0012", "btnDigiCh");
        AssertSent("CATV0012", "btnCatvCh");
        AssertSent("CBSD0012", "btnBsCh");
    }

    [Fact]
    public void SelectAnInput()
    {
        AssertSent("IAVD0003", "btnInput3");
        AssertSent("ITGD    ", "btnInputToggle");
    }

    [Fact]
    public void InputCommandHasItsOwnWordsForTVAndILink()
    {
        AssertSent("ITVD0000", "btnInputTV");
        AssertSent("LINK0000", "btnInputiLink");
    }

    [Fact]
    public void SetAnInputsSignalFormat()
    {
        AssertSent("INP30003", "btnInput3S");
    }

    [Fact]
    public void AVMode()
    {
        AssertSent("AVMD0002", "btnAVMovie");
    }

    [Fact]
    public void PicturePositionSendsTheSpinnersValue()
    {
        Assert.Equal(new[] { "HPOS0005" }, Received(() => ((NumericUpDown)form.Controls["spinHpos"]).Value = 5));
        Assert.Equal("OK\r", Reply);
        // The sign takes one of the four places: -5 is sent as HPOS-005.
        Assert.Equal(new[] { "HPOS-005" }, Received(() => ((NumericUpDown)form.Controls["spinHpos"]).Value = -5));
    }

    [Fact]
    public void ScreenSize()
    {
        AssertSent("WIDE0003", "btnSizeWide");
    }

    [Fact]
    public void Mute()
    {
        AssertSent("MUTE0001", "btnMuteOn");
    }

    [Fact]
    public void Dolby()
    {
        AssertSent("ACDV0002", "btnDolbyOff");
    }

    [Fact]
    public void AudioChange()
    {
        AssertSent("ACHA0000", "btnAudio");
    }

    [Fact]
    public void OffTimer()
    {
        AssertSent("OFTM0002", "btnTimer1h");
    }

    [Fact]
    public void ShippedShortcutKeysRunTheirCommands()
    {
        // The shipped ShortcutKey.xml lies beside the application assembly; CodeBase is a URI and
        // is turned into a local path.
        string shipped = Path.GetDirectoryName(new Uri(typeof(FormMain).Assembly.CodeBase).LocalPath);
        Assert.Equal(new[] { "POWR0001" }, Press(shipped, Keys.F1));
        Assert.Equal(new[] { "DCCH0001" }, Press(shipped, Keys.D1 | Keys.Control));
        Assert.Equal(new[] { "POWR0000" }, Press(shipped, Keys.F1 | Keys.Shift));
        Assert.Equal("OK\r", Reply);
        // F12 has no binding in the shipped file.
        Assert.Empty(Press(shipped, Keys.F12));
    }

    [Fact]
    public void ShortcutKeyRules()
    {
        string folder = TempFolder(
            "<shortcuts>" +
            "<bind command=\"NoKey\"/>" +
            "<bind key=\"F9\" command=\"First\"/>" +
            "<bind key=\"F9\" command=\"Second\"/>" +
            "<bind key=\"F10\" modifier=\"CS\" command=\"CtrlShift\"/>" +
            "<bind key=\"nosuchkey\" command=\"Unknown\"/>" +
            "<bind key=\"F11\" command=\"ChannelAnalog.12\"/>" +
            "</shortcuts>");

        // The first of two F9 bindings wins, and a command name without a dotted argument is only
        // shown in the reply box.
        Assert.Empty(Press(folder, Keys.F9));
        Assert.Equal("First", Reply);
        // Modifier CS needs both Ctrl and Shift; an unmatched press clears the reply.
        Assert.Empty(Press(folder, Keys.F10 | Keys.Control));
        Assert.Equal("", Reply);
        Press(folder, Keys.F10 | Keys.Control | Keys.Shift);
        Assert.Equal("CtrlShift", Reply);
        // The binding with an unknown key name matches nothing, not even F12.
        Press(folder, Keys.F12);
        Assert.Equal("", Reply);
        // ChannelAnalog.12 sends the same command as the analog channel button with 12.
        Assert.Equal(new[] { "DCCH0012" }, Press(folder, Keys.F11));
        // Opening with FileShare.None succeeds only if the form has released the file after
        // reading it.
        File.Open(Path.Combine(folder, "ShortcutKey.xml"), FileMode.Open, FileAccess.Read, FileShare.None).Dispose();

        // A folder without ShortcutKey.xml gives no command and an empty reply.
        Assert.Empty(Press(TempFolder(null), Keys.F9));
        Assert.Equal("", Reply);
    }
}
