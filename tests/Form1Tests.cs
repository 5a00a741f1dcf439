/*
 * Tests Form1 through its real controls and buttons. Each test gets a new temporary working
 * directory, so config.ini reads and writes start from nothing. Once per fixture, a local python
 * script is started and set as the default web proxy, so the rate page is answered with fixed
 * quotes. Popup tests click on the test thread while a background thread polls the open forms for
 * the rate popup and copies what it shows. Form1 is subclassed so window messages can be handed
 * straight to its WndProc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using TopperFX2;

namespace FxRates.Tests
{
    /// <summary>
    /// Drives Form1 as Program.Main builds it, in a fresh working directory (config.ini lives there).
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class Form1Tests
    {
        /// <summary>
        /// Unique temporary directory used as the current directory for one test.
        /// </summary>
        private string workDir;
        private string oldDir;

        [SetUp]
        public void SetUp()
        {
            // Saved so TearDown can restore it before deleting workDir, which is still the current
            // directory until then.
            oldDir = Environment.CurrentDirectory;
            workDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(workDir);
            Environment.CurrentDirectory = workDir;
        }

        [TearDown]
        public void TearDown()
        {
            // The open forms are copied first because closing a form removes it from
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Close();
            Environment.CurrentDirectory = oldDir;
            // Recursive delete also removes any config.ini a test wrote.
            Directory.Delete(workDir, true);
        }

        /// <summary>
        /// Accepts an already built form so the Form1 subclass can be started the same way; every
        /// assertion runs only after Show.
        /// </summary>
        private static Form1 Start(Form1 f = null)
        {
            f = f ?? new Form1();
            f.Show();
            return f;
        }

        private static T Find<T>(Form f, string name) where T : Control
        {
            // The search is recursive because controls may sit inside containers. Single throws on
            // zero or several matches, so a renamed or duplicated control fails the test at once.
            return (T)f.Controls.Find(name, true).Single();
        }

        [Test]
        public void StartWithoutConfigShowsDesignerDefaults()
        {
            // The directory is fresh and has no config.ini, so only the designer's initial values
            // can appear.
            Form1 f = Start();
            Assert.That(Find<CheckBox>(f, "CBOX_USDJPY").Checked, Is.True);
            Assert.That(Find<CheckBox>(f, "CBOX_EURJPY").Checked, Is.False);
            // Item checkboxes in display order: BID, ASK, 前日比 and 始値, then HIGH and LOW. Only the
            // first three start ticked.
            Assert.That(new[] { "BID_EN", "ASK_EN", "DIFF_EN", "OPEN_EN", "HIGH_EN", "LOW_EN" }
                .Select(n => Find<CheckBox>(f, n).Checked),
                Is.EqualTo(new[] { true, true, true, false, false, false }));
            Assert.That(Find<ComboBox>(f, "ACC_KEY").Text, Is.EqualTo("Ctrl+Alt"));
            Assert.That(Find<ComboBox>(f, "S_KEY").Text, Is.EqualTo("A"));
            Assert.That(Find<ComboBox>(f, "CBOX_disptime").Text, Is.EqualTo("5"));
            Assert.That(Find<ComboBox>(f, "CBOX_location").Text, Is.EqualTo("左上"));
        }

        [Test]
        public void StartReadsConfigAndSkipsHeadersAndUnknownKeys()
        {
            // Uses bare \n line endings, section headers, a pair key, a pair missing from the file
            // and an unknown key. Keys the file leaves out, such as ASK, keep their designer
            // defaults.
            File.WriteAllText("config.ini",
                "[CURRENCY]\nUSDJPY=False\nEURJPY=True\nGBPUSD=True\n[ITEM]\nBID=False\n" +
                "[KEY]\nACC_KEY=Ctrl+Shift\nS_KEY=K\n[DISP]\nDTIME=7\nDPOS=中央\nUNKNOWN=1\n");
            Form1 f = Start();
            Assert.That(Find<CheckBox>(f, "CBOX_USDJPY").Checked, Is.False);
            Assert.That(Find<CheckBox>(f, "CBOX_EURJPY").Checked, Is.True);
            Assert.That(Find<CheckBox>(f, "CBOX_GBPUSD").Checked, Is.True);
            Assert.That(Find<CheckBox>(f, "BID_EN").Checked, Is.False);
            Assert.That(Find<CheckBox>(f, "ASK_EN").Checked, Is.True);
            Assert.That(Find<ComboBox>(f, "ACC_KEY").Text, Is.EqualTo("Ctrl+Shift"));
            Assert.That(Find<ComboBox>(f, "S_KEY").Text, Is.EqualTo("K"));
            Assert.That(Find<ComboBox>(f, "CBOX_disptime").Text, Is.EqualTo("7"));
            Assert.That(Find<ComboBox>(f, "CBOX_location").Text, Is.EqualTo("中央"));
        }

        [Test]
        public void SettingWritesConfigThatTheNextStartReads()
        {
            Form1 f = Start();
            Find<CheckBox>(f, "CBOX_USDJPY").Checked = false;
            Find<CheckBox>(f, "CBOX_AUDJPY").Checked = true;
            Find<CheckBox>(f, "ASK_EN").Checked = false;
            Find<CheckBox>(f, "HIGH_EN").Checked = true;
            // Index 3 is the entry that is written back as DPOS=右下.
            Find<ComboBox>(f, "CBOX_location").SelectedIndex = 3;
            // Clicking Setting writes every pair, item, key and display option to config.ini.
            Find<Button>(f, "Setting").PerformClick();
            f.Close();

            string[] lines = File.ReadAllLines("config.ini");
            Assert.That(lines.Length, Is.EqualTo(36));
            Assert.That(lines.Take(4), Is.EqualTo(new[] { "[CURRENCY]", "USDJPY=False", "EURJPY=False", "AUDJPY=True" }));
            Assert.That(lines[22], Is.EqualTo("USDHKD=False"));
            Assert.That(lines.Skip(23), Is.EqualTo(new[] {
                "[ITEM]", "BID=True", "ASK=False", "前日比=True", "始値=False", "HIGH=True", "LOW=False",
                "[KEY]", "ACC_KEY=Ctrl+Alt", "S_KEY=A", "[DISP]", "DTIME=5", "DPOS=右下" }));

            // A second form started in the same directory must read back exactly what the first
            // one wrote.
            Form1 g = Start();
            Assert.That(Find<CheckBox>(g, "CBOX_USDJPY").Checked, Is.False);
            Assert.That(Find<CheckBox>(g, "CBOX_AUDJPY").Checked, Is.True);
            Assert.That(Find<CheckBox>(g, "ASK_EN").Checked, Is.False);
            Assert.That(Find<CheckBox>(g, "HIGH_EN").Checked, Is.True);
            Assert.That(Find<ComboBox>(g, "CBOX_location").Text, Is.EqualTo("右下"));
        }

        /// <summary>What the popup showed, read from another thread while button1_Click sleeps.</summary>
        private class Popup
        {
            /// <summary>
            /// Copied on the watcher thread while the popup is still open.
            /// </summary>
            public string Title, Name, Bid, Ask, Diff, Open;
            public System.Drawing.Rectangle Bounds;
        }

        private static Popup ClickAndReadPopup(Action click)
        {
            // Stays null if no popup with a title appeared before the click returned.
            Popup seen = null;
            bool done = false;
            var watcher = new Thread(() =>
            {
                while (seen == null && !done)
                {
                    try
                    {
                        Form2 p = Application.OpenForms.OfType<Form2>().FirstOrDefault();
                        // A popup whose title is still empty is skipped and polled again 20 ms
                        // later.
                        if (p != null && p.Text != "")
                            seen = new Popup { Title = p.Text, Name = p.LBL_NAME.Text, Bid = p.LBL_BID.Text,
                                Ask = p.LBL_ASK.Text, Diff = p.LBL_DIFF.Text, Open = p.LBL_OPEN.Text, Bounds = p.Bounds };
                    }
                    catch (InvalidOperationException) { } // OpenForms changed while it was read
                    Thread.Sleep(20);
                }
            });
            watcher.Start();
            click();
            // Set only after the click returns. The watcher then stops, and Join makes its final
            // value of seen visible here.
            done = true;
            watcher.Join();
            return seen;
        }

        private static Process quoteServer;

        [OneTimeSetUp]
        public void StartQuotePageStandIn()
        {
            // Climbs four levels from the test output directory to the repository's stubs folder.
            string script = Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "..", "..", "..", "stubs", "quote_server.py");
            quoteServer = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" 0")
                { UseShellExecute = false, RedirectStandardOutput = true });
            // The first line the script prints is used as the proxy port, so Form1's WebRequest
            // traffic goes to the script.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + quoteServer.StandardOutput.ReadLine());
        }

        [OneTimeTearDown]
        public void StopQuotePageStandIn()
        {
            quoteServer.Kill();
        }

        [Test]
        public void DisplayButtonShowsRatesOfTickedPairsAtLowerRight()
        {
            // Adds EURJPY and the open price to the default USDJPY pair with BID, ASK and 前日比.
            Form1 f = Start();
            Find<CheckBox>(f, "CBOX_EURJPY").Checked = true;
            Find<CheckBox>(f, "OPEN_EN").Checked = true;
            Find<ComboBox>(f, "CBOX_location").SelectedIndex = 3;
            Find<ComboBox>(f, "CBOX_disptime").SelectedIndex = 0;

            Popup p = ClickAndReadPopup(() => Find<Button>(f, "button1").PerformClick());

            Assert.That(p, Is.Not.Null);
            Assert.That(p.Title, Does.StartWith(DateTime.Now.Year + "/"));
            // Each label holds a header row, then one CRLF-terminated row per ticked pair, in the
            // order USDJPY then EURJPY.
            Assert.That(p.Name, Is.EqualTo("Currency\r\nUSDJPY\r\nEURJPY\r\n"));
            Assert.That(p.Bid, Is.EqualTo("BID\r\n151.234\r\n163.518\r\n"));
            Assert.That(p.Ask, Is.EqualTo("ASK\r\n151.237\r\n163.524\r\n"));
            Assert.That(p.Diff, Is.EqualTo("前日比\r\n+0.322\r\n-0.283\r\n"));
            Assert.That(p.Open, Is.EqualTo("始値\r\n150.980\r\n163.700\r\n"));
            // 50 + (70 + BID 50 + ASK 57 + 前日比 60 + 始値 55 - 15)
            Assert.That(p.Bounds.Width, Is.EqualTo(327));
            var screen = Screen.PrimaryScreen.Bounds;
            // The popup sits flush against the bottom-right corner of the primary screen.
            Assert.That(p.Bounds.Right, Is.EqualTo(screen.Width));
            Assert.That(p.Bounds.Bottom, Is.EqualTo(screen.Height));
            // The popup is already closed by the time the click returns.
            Assert.That(Application.OpenForms.OfType<Form2>(), Is.Empty);
        }

        /// <summary>Lets the test hand a window message to Form1's WndProc, as Windows does.</summary>
        private class MessageForm1 : Form1
        {
            /// <summary>
            /// WndProc is protected, so only a subclass can pass it a message built for this form's
            /// own handle.
            /// </summary>
            public void Send(int msg, int wParam)
            {
                Message m = Message.Create(Handle, msg, (IntPtr)wParam, IntPtr.Zero);
                WndProc(ref m);
            }
        }

        [Test]
        public void HotkeyMessageShowsPopupWithEmptyRowForPairThePageLacks()
        {
            var f = (MessageForm1)Start(new MessageForm1());
            Find<CheckBox>(f, "CBOX_ZARJPY").Checked = true;
            Find<ComboBox>(f, "CBOX_disptime").SelectedIndex = 0;

            // Message 0x312 with wParam 2 shows nothing, while wParam 1 shows the popup.
            Assert.That(ClickAndReadPopup(() => f.Send(0x312, 2)), Is.Null);
            Popup p = ClickAndReadPopup(() => f.Send(0x312, 1));

            Assert.That(p, Is.Not.Null);
            Assert.That(p.Name, Is.EqualTo("Currency\r\nUSDJPY\r\nZARJPY\r\n"));
            // ZARJPY is absent from the page, but its row still exists as an empty line, so the
            // rows stay aligned across the labels.
            Assert.That(p.Bid, Is.EqualTo("BID\r\n151.234\r\n\r\n"));
            // The open price is not ticked, so that label gets no header and no rows at all.
            Assert.That(p.Open, Is.Empty);
        }

        [Test]
        public void DisplayButtonWithNoPairTickedShowsNothing()
        {
            Form1 f = Start();
            Find<CheckBox>(f, "CBOX_USDJPY").Checked = false;
            // With no pair ticked, clicking the display button opens no popup.
            Assert.That(ClickAndReadPopup(() => Find<Button>(f, "button1").PerformClick()), Is.Null);
        }

        [Test]
        public void VersionButtonOpensVersionWindow()
        {
            Form1 f = Start();
            Find<Button>(f, "button2").PerformClick();
            // Single fails if the version window opened zero times or more than once.
            Form3 v = Application.OpenForms.OfType<Form3>().Single();
            Assert.That(v.Visible, Is.True);
            // ToString(3) keeps only the major, minor and build parts of the assembly version.
            Assert.That(Find<Label>(v, "LBL_VERSION").Text,
                Does.Contain(typeof(Form1).Assembly.GetName().Version.ToString(3)));
        }
    }
}
