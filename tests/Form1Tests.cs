/*
 * Drives Form1 through NUnit, reading its private controls by reflection. Each test gets a fresh
 * temp directory exported as XDG_CONFIG_HOME, where a shell stub writes Flash shared-object files
 * for two addresses. The settings file beside the executable is removed before and after each
 * test. Tests then change selections or click buttons and check texts, images, the list form and
 * the written bytes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace HaxballFlagChager.Tests
{
[TestFixture]
public class Form1Tests {
    private string config;
    private Form1 form;

    [SetUp]
    public void SetUp() {
        // A GUID without hyphens makes the directory unique per test, so runs do not see each
        // other's files.
        config = Path.Combine(Path.GetTempPath(), "hfc-" + Guid.NewGuid().ToString("N"));
        // Set in this process before the stub runs, so the child shell inherits it and writes
        // beneath config.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        FlashPlayer("www.haxball.com", "rs");
        // A null code concatenates as nothing, so this address gets a file with no code.
        FlashPlayer("haxball.com", null);
        // File.Delete ignores a missing file, so each test starts without saved settings.
        File.Delete(SettingsPath());
    }

    [TearDown]
    public void TearDown() {
        if(form != null) form.Dispose();
        File.Delete(SettingsPath());
        Directory.Delete(config, true);
    }

    private static string SettingsPath() {
        return Path.Combine(Application.StartupPath, "settings");
    }

    private static void FlashPlayer(string address, string code) {  // stubs/flashplayer.sh lays UserOptions.sol
        // Four GetDirectoryName calls climb from the assembly file to the directory three levels
        // above the assembly's folder, where stubs/ is expected.
        string root = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(typeof(Form1Tests).Assembly.Location))));
        Process p = Process.Start(new ProcessStartInfo("sh", "\"" + Path.Combine(root, "stubs/flashplayer.sh") + "\" " + address + " " + code) { UseShellExecute = false, RedirectStandardOutput = true });
        p.WaitForExit();
        // A non-zero exit fails setup before any test runs against a missing file.
        Assert.AreEqual(0, p.ExitCode);
    }

    private string SolPath(string address) {
        string objects = Path.Combine(config, "Macromedia/Flash Player/#SharedObjects");
        // Takes the first subdirectory under #SharedObjects, then the path below it for the given
        // address.
        return Path.Combine(Directory.GetDirectories(objects)[0], address + "/haxball.swf/UserOptions.sol");
    }

    private void Start() {
        form = new Form1();
        form.Show();
    }

    private T Get<T>(string name) {
        // Looks up a private instance field by its designer name; a wrong name makes GetField
        // return null and the call throw.
        return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static string Text(string key) {
        Type jezici = typeof(Form1).Assembly.GetType("HaxballFlagChager.Jezici");
        // Jezici and its property are internal, so they are reached by reflection; null is passed
        // as the target because the property is static.
        var manager = (System.Resources.ResourceManager)jezici.GetProperty("ResourceManager", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null, null);
        return manager.GetString(key);
    }

    [Test]
    public void StartShowsAllCountriesInEnglishAndTheCurrentCountry() {
        Start();
        Assert.AreEqual(250, Get<ComboBox>("comboBox2").Items.Count);
        Assert.AreEqual("List of all countries with flags", Get<Button>("button1").Text);
        Assert.AreEqual("Current country: Serbia", Get<Label>("label2").Text);
        Assert.IsNotNull(Get<PictureBox>("pictureBox1").Image);
    }

    [Test]
    public void AddressWithoutFileOrCodeDisablesTheCountryList() {
        Start();
        ComboBox addresses = Get<ComboBox>("comboBox1");
        foreach(int i in new[] { 1, 2 }) {  // haxball.com: no countryCode; www.haxball.appspot.com: no file
            addresses.SelectedIndex = i;
            Assert.AreEqual(Text("nijepronadjena_en"), Get<Label>("label2").Text);
            Assert.IsFalse(Get<ComboBox>("comboBox2").Enabled);
            Assert.IsFalse(Get<Button>("button2").Enabled);
        }
        // Returning to the first address, whose file has code rs, must re-enable the list and the
        // button.
        addresses.SelectedIndex = 0;
        Assert.IsTrue(Get<ComboBox>("comboBox2").Enabled);
        Assert.IsTrue(Get<Button>("button2").Enabled);
    }

    [Test]
    public void PickedCountryShowsItsFlag() {
        Start();
        ComboBox countries = Get<ComboBox>("comboBox2");
        countries.SelectedIndex = countries.Items.IndexOf("France");
        Assert.IsNotNull(Get<PictureBox>("pictureBox2").Image);
    }

    [Test]
    public void SetWritesOnlyTheTwoLettersOfTheCode() {
        byte[] before = File.ReadAllBytes(SolPath("www.haxball.com"));
        Start();
        ComboBox countries = Get<ComboBox>("comboBox2");
        countries.SelectedIndex = countries.Items.IndexOf("France");
        Get<Button>("button2").PerformClick();
        byte[] after = File.ReadAllBytes(SolPath("www.haxball.com"));
        // Latin-1 maps each byte to one char, so the char index equals the byte index; the 11
        // letters of the name plus the 2 bytes put at on the first code letter.
        int at = System.Text.Encoding.GetEncoding(28591).GetString(before).IndexOf("countryCode") + 13;  // after 06 05
        // The write must patch in place: same length, and only the two code bytes differ.
        Assert.AreEqual(before.Length, after.Length);
        for(int i = 0; i < before.Length; i++) {
            if(i != at && i != at + 1) Assert.AreEqual(before[i], after[i], "byte " + i);
        }
        Assert.AreEqual("fr", "" + (char)after[at] + (char)after[at + 1]);
        Assert.AreEqual("Current country: France", Get<Label>("label2").Text);
    }

    [Test]
    public void ListOfAllCountriesOpensWithTheirFlags() {
        Start();
        Get<Button>("button1").PerformClick();
        Form list = Application.OpenForms["Form2"];
        ListView view = (ListView)list.Controls["listView1"];
        Assert.AreEqual(250, view.Items.Count);
        Assert.AreEqual(250, view.SmallImageList.Images.Count);
        Assert.AreEqual("Afghanistan", view.Items[0].Text);
        // Item i is given image i, so the last of 250 items uses image 249.
        Assert.AreEqual(249, view.Items[249].ImageIndex);
        list.Close();
    }

    [Test]
    public void HelpHasTextAndTitleInBothLanguages() {
        Assert.AreEqual("Help", Text("pomocbt_en"));
        Assert.AreEqual("Pomoć", Text("pomocbt_sr"));
        StringAssert.Contains("Set", Text("pomocmb_en"));
        StringAssert.Contains("Postavi", Text("pomocmb_sr"));
    }

    [Test]
    public void LanguageChangesTheTexts() {
        Start();
        Get<ComboBox>("comboBox3").SelectedIndex = 1;
        Assert.AreEqual("Lista svih država sa zastavama", Get<Button>("button1").Text);
        Assert.AreEqual("Postavi", Get<Button>("button2").Text);
        Assert.AreEqual("Pomoć", Get<Button>("button3").Text);
        Assert.AreEqual("Putanja na kojoj igrate Haxball:", Get<Label>("label1").Text);
        Assert.AreEqual("Haxball - Menjanje zastave države", form.Text);
        Assert.AreEqual("Trenutna država: Serbia", Get<Label>("label2").Text);
    }

    [Test]
    public void SettingsAreKeptBetweenStarts() {
        Start();
        Get<ComboBox>("comboBox1").SelectedIndex = 1;
        Get<ComboBox>("comboBox3").SelectedIndex = 1;
        // The second Start must find the choices made before Close.
        form.Close();
        Start();
        Assert.AreEqual(1, Get<ComboBox>("comboBox1").SelectedIndex);
        Assert.AreEqual(1, Get<ComboBox>("comboBox3").SelectedIndex);
        form.Dispose();
        File.WriteAllText(SettingsPath(), "x\n");  // unreadable settings fall back to the first address and English
        Start();
        Assert.AreEqual(0, Get<ComboBox>("comboBox1").SelectedIndex);
        Assert.AreEqual(0, Get<ComboBox>("comboBox3").SelectedIndex);
    }
}
}
